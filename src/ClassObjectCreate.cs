/*
 * Serializable pairing of an object Transform, a point Transform and a minimap icon.
 */
using UnityEngine;

[System.Serializable]
public class ClassObjectCreate{
	public bool draw;
	public Transform @object;
	public Transform point;
	public MisMiniMapIcon minimap_icon;
}
