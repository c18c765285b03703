/*
 * Plays the game's sounds through the engine, one audio source a channel.
 */
using System.Collections.Generic;
using UnityEngine;

public static class ManagerSound
{
	/// <summary>
	/// When set, background music runs across locations instead of by scene.
	/// </summary>
	public static bool bCrossLocationBg = false;

	private static Dictionary<int, AudioSource> channels = new Dictionary<int, AudioSource>();

	public static void PlaySound(string soundName, int channel)
	{
		AudioSource source;
		if(!channels.TryGetValue(channel, out source) || source == null)
		{
			source = new GameObject("sound_channel_" + channel).AddComponent<AudioSource>();
			channels[channel] = source;
		}
		source.PlayOneShot(Resources.Load<AudioClip>("Sounds/" + soundName));
	}
}
