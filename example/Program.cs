using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using UnityEngine;

// One mission step and the entries it creates or changes, as a caller of the library would build them.
var step = new ClassNextEvent{activate = true, next_event = true, timer = 30f};
step.car_death.Add(new ClassEventDeath{activate = true, @object = 0});
step.distance.Add(new ClassMisDistance{from = MisDistance.player, to = MisDistance.point, point_to = new Transform(), distance = 5f});
// Unity's serializer fills inline fields; outside Unity the caller does.
step.sit_car = new ClassSitCar{car = 1};
step.sit_car.man_sit_car.Add(new ClassMSC{activate = true, man = 0, car = 1});
step.other_event = new ClassOtherEvent{activate = true, @event = 2};

var mission = new{
	step,
	man_create = new ClassManCreate{health = 100, weapon = MisWeapon.pistol, minimap_icon = MisMiniMapIcon.enemy},
	man_edit = new ClassManEdit{man = 0, run = true},
	player_edit = new ClassPlayerEdit{add_star = 1},
	car_edit = new ClassCarEdit{car = 1, engine_start = true, minimap_icon = MisMiniMapIcon.target},
	object_create = new ClassObjectCreate{minimap_icon = MisMiniMapIcon.target},
	object_edit = new ClassObjectEdit{@object = 0, destroy = true},
	point_edit = new ClassPointEdit{minimap_icon = MisMiniMapIcon.target},
	vertices = new VertexData{permaVerts = new[]{new Vector3(0f, 1f, 2f), new Vector3(3f, 4f, 5f)}}
};

var options = new JsonSerializerOptions{WriteIndented = true, IncludeFields = true};
options.Converters.Add(new JsonStringEnumConverter());
Console.WriteLine(JsonSerializer.Serialize(mission, options));
