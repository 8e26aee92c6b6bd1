/*
 * Serializable settings pairing a point Transform with minimap icon options.
 */
using UnityEngine;

[System.Serializable]
public class ClassPointEdit{
	public Transform point;
	public bool delete_minimap_icon;
	public MisMiniMapIcon minimap_icon;
}
