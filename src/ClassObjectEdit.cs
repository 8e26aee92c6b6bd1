/*
 * Serializable settings that refer to an object by integer index rather than by Transform.
 */
using UnityEngine;

[System.Serializable]
public class ClassObjectEdit{
	public bool draw;
	public bool other_event;
	public int @event;
	public int @object;
	public Transform set_position;
	public bool delete_minimap_icon;
	public MisMiniMapIcon minimap_icon;
	public bool destroy;
}
