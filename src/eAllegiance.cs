/// <summary>
/// PLAYER is zero, so an unset allegiance counts as player-controlled.
/// </summary>
public enum eAllegiance {
	PLAYER,   // Player can control
	ENEMY,    
	NEUTRAL
};
