/*
 * Serializable field set with no logic; sit_car and go_to_car reuse the same ClassManSitCar type.
 */
using UnityEngine;

[System.Serializable]
public class ClassManCreate{
	public bool draw;
	public Transform man;
	public Transform point;
	public bool player_boss;
	public bool AI;
	public ClassManSitCar sit_car;
	public ClassManSitCar go_to_car;
	
	public int health;
	
	public MisMiniMapIcon minimap_icon;
	
	public MisWeapon weapon;
}
