/*
 * Serializable data with no methods: ClassNextEvent gathers lists of ClassEventDeath for cars and
 * men, a list of ClassMisDistance, one ClassSitCar holding ClassMSC entries, and one
 * ClassOtherEvent. Lists are created at declaration, so a freshly constructed instance has empty
 * rather than null lists.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class ClassNextEvent{
	public bool draw;
	public bool draw_car_death;
	public bool draw_man_death;
	public bool draw_distance;
	public bool draw_other_condition;
	
	public bool drugs;
	
	public bool activate;
	public bool next_event;
	
	public bool only_one_car_condition;
	public bool only_one_man_condition;
	public bool only_one_condition_distance;
	
	public bool collect_distance;
	public bool collect_destroy_object;
	public bool collect_delete_minimap;
	public AudioClip collect_audio;
	
	public float timer;
	
	public List<ClassEventDeath> car_death = new List<ClassEventDeath>();
	public List<ClassEventDeath> man_death = new List<ClassEventDeath>();
	public List<ClassMisDistance> distance = new List<ClassMisDistance>();
	public ClassSitCar sit_car;
	public ClassOtherEvent other_event;
	
	/// <summary>
	/// HideInInspector keeps temp_timer out of the inspector while it stays public and serialized.
	/// </summary>
	[HideInInspector]
	public float temp_timer;
}

[System.Serializable]
public class ClassEventDeath{
	public bool draw;
	public bool activate;
	public bool other_event;
	public int @event;
	public int @object;
}

[System.Serializable]
public class ClassSitCar{
	public bool draw;
	public bool only_one_condition;
	public bool draw_player;
	public bool draw_man;
	public bool player_activate;
	/// <summary>
	/// player_sit_car starts true, while player_out_car starts false.
	/// </summary>
	public bool player_sit_car = true;
	public bool player_out_car;
	public int car;
	public bool other_event;
	public int @event;
	/// <summary>
	/// Each ClassMSC entry pairs a man index with a car index, each with its own optional event.
	/// </summary>
	public List<ClassMSC> man_sit_car = new List<ClassMSC>();
}

[System.Serializable]
public class ClassMSC{
	public bool draw;
	public bool activate;
	public int man;
	public bool other_event=false;
	public int @event;
	public int car;
	public bool car_other_event=false;
	public int car_event;
}
