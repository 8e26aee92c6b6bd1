/*
 * Checks defaults a new entry relies on: a new step's condition lists start empty and take
 * entries, a sit-car entry defaults to the player, and edits default to team -1 with AI on.
 */
using Xunit;

// The defaults that the comments promise and a new entry rests on.
public class NewEntryTests{
	[Fact]
	public void new_step_and_conditions_start_empty_and_take_entries(){
		var step = new ClassNextEvent();
		Assert.Empty(step.car_death);
		Assert.Empty(step.man_death);
		Assert.Empty(step.distance);
		// One add per list, then Single on each, shows car_death and man_death are separate lists.
		step.car_death.Add(new ClassEventDeath());
		step.man_death.Add(new ClassEventDeath());
		step.distance.Add(new ClassMisDistance());
		Assert.Single(step.car_death);
		Assert.Single(step.man_death);
		Assert.Single(step.distance);

		var sit_car = new ClassSitCar();
		Assert.True(sit_car.player_sit_car);
		Assert.Empty(sit_car.man_sit_car);
		var msc = new ClassMSC();
		Assert.False(msc.other_event);
		Assert.False(msc.car_other_event);
	}

	[Fact]
	public void new_edits_set_no_team_and_keep_ai_on(){
		var man_edit = new ClassManEdit();
		Assert.Equal(-1, man_edit.team);
		Assert.True(man_edit.AI);
		Assert.Equal(-1, new ClassPlayerEdit().team);
	}
}
