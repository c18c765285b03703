/*
 * The per-scene save structures that UserDefinedClass holds. The main menu's keeps the level
 * progress: one AchievStates entry a level, 0 not reached, 1 open, 2 finished.
 */
public class StructSave_main_menu
{
	public int[] AchievStates = new int[150];
}

public class StructSave_scene01 { }
public class StructSave_scene11 { }
public class StructSave_scene12 { }
public class StructSave_scene13 { }
public class StructSave_scene14 { }
public class StructSave_scene15 { }
