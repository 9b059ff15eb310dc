namespace ChartboostSDK
{
	/// Error values that can be returned as part of the 
	/// Chartboost.didFailToRecordClick method.
	public enum CBClickError
	{
		/// The URI for the click was invalid.
		UriInvalid,
		/// The URI could not be opened.
		UriUnrecognized,
		/// The age-gate confirmation dialog failed to load.
		AgeGateFailure,
		/// Internal error.
		Internal
	}
	
	/// Status bar behavior for Windows 8 windowed mode.
	public enum CBStatusBarBehavior
	{
		/// Default behavior. Cannot cover buttons.
		Ignore,
		/// Cannot cover buttons.
		RespectButtons,
		/// Can cover buttons.
		Respect
	}
	
	/// Levels for the Player Level Event
	public enum CBLevelType
	{
		/// Maximum level of the game played for the most time - important to start with.
		HIGHEST_LEVEL_REACHED = 1,
		/// The level of first importance.
		CURRENT_AREA,
		/// The current player's level from startup.
		CHARACTER_LEVEL,
		/// Reached level - cant go back to previous.
		OTHER_SEQUENTIAL,
		/// Reached level - can go back to previous.
		OTHER_NONSEQUENTIAL
	}
}
