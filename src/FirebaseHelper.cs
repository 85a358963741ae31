/*
 * Wraps FirebaseApp.Create so callers pass the five option strings directly; the created app is
 * not returned.
 */
using Firebase;

public static class FirebaseHelper
{
	/// <summary>Creates the Firebase app with these options.</summary>
	public static void Init(string apiKey, string projectId, string storageBucket, string senderId, string appId)
	{
		FirebaseApp.Create(new AppOptions {
			ApiKey = apiKey,
			ProjectId = projectId,
			StorageBucket = storageBucket,
			MessageSenderId = senderId,
			AppId = appId
		});
	}
}
