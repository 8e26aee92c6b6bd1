/*
 * Serializable field set with no logic, like ClassManCreate but with event, index, damage and
 * movement fields added.
 */
using UnityEngine;

[System.Serializable]
public class ClassManEdit{
	public bool draw;
	public bool other_event;
	public int @event;
	public int man;
	/// <summary>
	/// Starts at -1, so a new instance differs from one set to team zero.
	/// </summary>
	public int team = -1;
	public int damage;
	public int health;
	public Transform set_position;
	public Transform target_point;
	
	public bool player_boss;
	
	public bool player_is_enemy;
	
	/// <summary>
	/// AI starts true for new instances.
	/// </summary>
	public bool AI = true;
	public bool get_out_car;
	
	public ClassManSitCar sit_car;
	public ClassManSitCar go_to_car;
	
	public bool go_to_target;
	public bool run;
	public bool delete_minimap_icon;
	public MisMiniMapIcon minimap_icon;
	
	public MisWeapon weapon;
}
