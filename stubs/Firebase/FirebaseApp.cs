// Plain stand-in of the Firebase service's app: Create keeps the app and its options as the default
// instance; nothing is sent to any server.
namespace Firebase
{
	public class AppOptions
	{
		public string ApiKey { get; set; }

		public string ProjectId { get; set; }

		public string StorageBucket { get; set; }

		public string MessageSenderId { get; set; }

		public string AppId { get; set; }
	}

	public class FirebaseApp
	{
		public static FirebaseApp DefaultInstance { get; private set; }

		public AppOptions Options { get; private set; }

		public static FirebaseApp Create(AppOptions options)
		{
			DefaultInstance = new FirebaseApp { Options = options };
			return DefaultInstance;
		}
	}
}
