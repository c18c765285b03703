/*
 * One shop cell: its image and, for each item of its submenu, the image name, the price text and
 * where the purchase appears in the scene.
 */
using UnityEngine;

public class ShopCellMenuData
{
	public string ImageCellName;
	public string[] ArrayImageNameSubMenu;
	public string[] ArrayPriceSubMenu;
	public Vector3[] Arrayposv3PurchaseOnScene;
}
