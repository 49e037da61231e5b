/// <summary>
/// A callback with no arguments and no result, for user notifications.
/// </summary>
public delegate void UserNotificationCallback();
