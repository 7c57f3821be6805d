/// <summary>
/// Holds one string constant, SeenTutorialText, so every user spells it alike.
/// </summary>
public static class ConstantVariables
{
    public const string SeenTutorialText = "SeenTutorial";
}
