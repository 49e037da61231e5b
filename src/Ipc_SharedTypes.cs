using UnityEngine;

/// <summary>
/// This is the Platform generic callback.
/// Whether the internet is reachable.
/// </summary>
/// <param name="isOnline">If set to <c>true</c> online.</param>
public delegate void OnInternetRequest(bool isOnline);


/// <summary>
/// Occurs when on text load complete.
/// </summary>
/// <param name="text">the requested text.</param>
/// <param name="args">the requested args.</param>
public delegate void OnTextLoadComplete(string text, params object[] args);


/// <summary>
/// This is a Platform and generic callback.
/// Fired when the save is finished. 
/// <param name="success">If set to <c>true</c> success.</param>
/// </summary>
public delegate void OnSaveComplete(bool success);
