/*
 * Serializable seat-and-car settings; ClassManCreate and ClassManEdit each hold two instances.
 */
using UnityEngine;

[System.Serializable]
public class ClassManSitCar{
	public bool draw;
	public bool other_event;
	public int @event;
	public bool sit_car;
	public int car;
	public bool set_place;
	public int place;
	public bool engine_start;
	
	public bool racer;
}
