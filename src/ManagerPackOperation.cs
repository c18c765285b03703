/*
 * Runs timed changes of sprites and texts frame by frame: fades of alpha (appear/disappear),
 * pulses of alpha and scale, and growth of scale that ends by calling onScalingPackEnd on the
 * object. The queue lives on one runner object, made when the first change is queued.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class ManagerPackOperation : MonoBehaviour
{
	private enum En_typePack { appear_disappear, pulse, scale }

	private class Pack
	{
		public En_typePack type;
		public GameObject obj;
		public float startTime;
		public float time;
		public float from;
		public float to;
		public float scale_from;
		public float scale_to;
		public bool b_deactivate_end;
		public bool b_destroy_end;
		public bool b_loop;
		public bool b_scale_x;
		public bool b_scale_y;
	}

	private static List<Pack> queue = new List<Pack>();
	private static ManagerPackOperation runner;

	/// <summary>
	/// Fades the alpha of obj's sprite or text to alpha over time. b_activate_begin shows obj first,
	/// b_from_zero starts the fade from 0, and at the end b_deactivate_end hides obj and
	/// b_destroy_end removes it. A new fade of obj replaces the one it had.
	/// </summary>
	public static void QueueAppearDisappearSprite(GameObject obj, float time, float alpha, bool b_activate_begin, bool b_destroy_end, bool b_deactivate_end, bool b_from_zero)
	{
		RemoveFromQueueAppearDisappearPack(obj);
		if(b_activate_begin)
		{
			obj.SetActive(true);
		}
		if(b_from_zero)
		{
			SetAlpha(obj, 0f);
		}
		Add(new Pack { type = En_typePack.appear_disappear, obj = obj, time = time, from = GetAlpha(obj), to = alpha,
			b_deactivate_end = b_deactivate_end, b_destroy_end = b_destroy_end });
	}

	/// <summary>
	/// Pulses obj from scale_from and alpha_from to scale_to and alpha_to and back, once a period;
	/// with b_loop it goes on, else it ends after one period, removing obj when b_destroy_end is set.
	/// </summary>
	public static void QueuePulseSprite(GameObject obj, float scale_from, float scale_to, float alpha_from, float alpha_to, bool b_destroy_end, bool b_loop, float period)
	{
		Add(new Pack { type = En_typePack.pulse, obj = obj, time = period, from = alpha_from, to = alpha_to,
			scale_from = scale_from, scale_to = scale_to, b_destroy_end = b_destroy_end, b_loop = b_loop });
	}

	/// <summary>
	/// Grows or shrinks obj to scale on the axes asked for over time, then calls onScalingPackEnd on it.
	/// </summary>
	public static void QueueScaleSprite(GameObject obj, float scale, bool b_scale_x, bool b_scale_y, float time)
	{
		Add(new Pack { type = En_typePack.scale, obj = obj, time = time, scale_from = obj.transform.localScale.x, scale_to = scale,
			from = obj.transform.localScale.y, b_scale_x = b_scale_x, b_scale_y = b_scale_y });
	}

	/// <summary>
	/// Drops obj's fade; with b_apply_end its end alpha is set at once.
	/// </summary>
	public static void RemoveFromQueueAppearDisappearPack(GameObject obj, bool b_apply_end = false)
	{
		foreach(Pack pack in queue.FindAll(p => p.type == En_typePack.appear_disappear && p.obj == obj))
		{
			if(b_apply_end)
			{
				SetAlpha(obj, pack.to);
			}
			queue.Remove(pack);
		}
	}

	private static void Add(Pack pack)
	{
		if(runner == null)
		{
			runner = new GameObject("ManagerPackOperation").AddComponent<ManagerPackOperation>();
		}
		pack.startTime = Time.time;
		queue.Add(pack);
	}

	void Update()
	{
		foreach(Pack pack in queue.ToArray())
		{
			if(pack.obj == null)
			{
				queue.Remove(pack);
				continue;
			}
			float k = pack.time <= 0f ? 1f : Mathf.Clamp01((Time.time - pack.startTime) / pack.time);
			switch(pack.type)
			{
			case En_typePack.appear_disappear:
				SetAlpha(pack.obj, pack.from + (pack.to - pack.from) * k);
				break;
			case En_typePack.pulse:
				float phase = pack.time <= 0f ? 0f : ((Time.time - pack.startTime) % pack.time) / pack.time;
				float wave = 0.5f - 0.5f * (float)Math.Cos(2.0 * Math.PI * (k < 1f || pack.b_loop ? phase : 0f));
				SetAlpha(pack.obj, pack.from + (pack.to - pack.from) * wave);
				float size = pack.scale_from + (pack.scale_to - pack.scale_from) * wave;
				pack.obj.transform.localScale = new Vector3(size, size, pack.obj.transform.localScale.z);
				if(pack.b_loop)
				{
					continue;
				}
				break;
			case En_typePack.scale:
				Vector3 scale = pack.obj.transform.localScale;
				if(pack.b_scale_x) scale.x = pack.scale_from + (pack.scale_to - pack.scale_from) * k;
				if(pack.b_scale_y) scale.y = pack.from + (pack.scale_to - pack.from) * k;
				pack.obj.transform.localScale = scale;
				break;
			}
			if(k < 1f)
			{
				continue;
			}
			queue.Remove(pack);
			if(pack.type == En_typePack.scale)
			{
				pack.obj.SendMessage("onScalingPackEnd");
			}
			if(pack.b_deactivate_end)
			{
				pack.obj.SetActive(false);
			}
			if(pack.b_destroy_end)
			{
				Destroy(pack.obj);
			}
		}
	}

	private static float GetAlpha(GameObject obj)
	{
		SpriteRenderer sprite = obj.GetComponent<SpriteRenderer>();
		if(sprite != null)
		{
			return sprite.color.a;
		}
		TextMesh text = obj.GetComponent<TextMesh>();
		return text == null ? 1f : text.color.a;
	}

	private static void SetAlpha(GameObject obj, float alpha)
	{
		SpriteRenderer sprite = obj.GetComponent<SpriteRenderer>();
		if(sprite != null)
		{
			Color color = sprite.color;
			color.a = alpha;
			sprite.color = color;
		}
		TextMesh text = obj.GetComponent<TextMesh>();
		if(text != null)
		{
			Color color = text.color;
			color.a = alpha;
			text.color = color;
		}
	}
}
