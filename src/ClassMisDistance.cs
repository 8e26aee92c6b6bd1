/*
 * Serializable distance settings with a float threshold and paired from/to fields: a MisDistance,
 * an index, an optional event and a Transform for each end.
 */
using UnityEngine;

[System.Serializable]
public class ClassMisDistance{
	public bool draw;
	public bool greater;
	public bool collect;
	public bool player_not_car;
	
	public bool other_event_from;
	public int event_from;
	public bool other_event_to;
	public int event_to;
	
	public float distance;
	public MisDistance from;
	public int from_index;
	public MisDistance to;
	public int to_index;
	public Transform point_from;
	public Transform point_to;
}
