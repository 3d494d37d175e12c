/// <summary>
/// One per building, at the index of its BuildingType in Executioner.BuildingButtons; RequirementMet
/// reads its level.
/// </summary>
public class BuildingButton {

	public int currentLevel;

}
