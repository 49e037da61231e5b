using System;
using System.Collections.Generic;
using LitJson;

public interface IFacebookBackend
{
    // general Facebook backend functions
    void InitBackend();

    // Facebook api exposed functions
    void InitFacebook(JsonData initArgs);

    /// <summary>
    /// The callback carries no result, so login state is read from _pIsLoggedIn or _pAccessToken.
    /// </summary>
    void Login(string[] extPerms, Action callback);
    void Logout();
	
	bool _pIsLoggedIn { get; }
    string _pAccessToken { get; }

    // Some parts of the api require the user to have a current session
    void GetUserInfo(Action<JsonData> callback);
    /// <summary>
    /// Results arrive as JsonData through the callback instead of a return value.
    /// </summary>
    void GetFriends(Action<JsonData> callback);
    void Share(string name, string caption, string summary, string url, string image);
    void ShareAction(string action, Dictionary<string, string> actionProperties);
	void Invite(string message);
	
	string OverrideProfilePicUrl(string facebookId, string type, bool isRedirect);
}
