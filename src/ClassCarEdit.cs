/*
 * Holds car-related settings as plain serializable fields, with no behavior of its own.
 */
using UnityEngine;

[System.Serializable]
public class ClassCarEdit{
	public bool draw;
	public bool other_event;
	/// <summary>
	/// The @ prefix lets the C# keyword event serve as a field name.
	/// </summary>
	public int @event;
	public int car;
	public Transform set_position;
	public Transform target_point;
	public int damage;
	public int health;
	public bool delete_minimap_icon;
	public MisMiniMapIcon minimap_icon;
	
	public bool engine_start;
	
	public bool go_to_target;
	
	public bool health_bar;
}
