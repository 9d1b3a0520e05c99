/// <summary>
/// Game states; Start, the sole member, has value zero and so is the enum's default.
/// </summary>
public enum GameStateWLT
{
	Start
}
