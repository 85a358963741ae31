/*
 * Checks the project's own classes through Lua. FirebaseHelper builds the default Firebase app
 * from its five strings and MemoryInfo sums its sizes. The post, billboard and camera globals,
 * already present in the Lua state, keep what is set on them.
 */
using Firebase;
using Xunit;

public class OwnClassTests : LuaTest
{
	[Fact]
	public void FirebaseHelperCreatesTheAppWithItsOptions()
	{
		// A table in place of the key fails with a message containing 'String expected'.
		Run(@"
			assert(FirebaseHelper.Init('key', 'project', 'bucket', 'sender', 'app') == true)
			local ok, message = FirebaseHelper.Init({}, 'project', 'bucket', 'sender', 'app')
			assert(ok == false and message:find('String expected'))");
		AppOptions options = FirebaseApp.DefaultInstance.Options;
		Assert.Equal(new[] { "key", "project", "bucket", "sender", "app" },
			new[] { options.ApiKey, options.ProjectId, options.StorageBucket, options.MessageSenderId, options.AppId });
	}

	[Fact]
	public void MemoryInfoTotalIsTheSumOfItsSizes()
	{
		// Each size fills its own digit of 4321, so a part left out or counted twice changes the
		// total.
		Run(@"
			local ok, info = SG.MemoryInfo()
			info.meshInfo, info.textureInfo, info.animationInfo, info.materialInfo = 1, 20, 300, 4000
			assert(ok and info.Total == 4321)");
	}

	[Fact]
	public void PostProcessIsNeededWhenAnyPassIsOn()
	{
		Run(@"
			assert(post.needPostProcess == false)
			post.fxaa = true
			assert(post.needPostProcess == true)
			post.fxaa = false
			post.scale = 0.5
			assert(post.needPostProcess == true)
			assert(not pcall(function() post.stencil = 1 end))");
	}

	[Fact]
	public void BillboardKeepsItsCameraAndAxis()
	{
		Run(@"
			billboard.cameraToFace = camera
			billboard.axis = 1
			billboard.updateInterval = 0.25
			assert(billboard.cameraToFace == camera and billboard.axis == 1 and billboard.updateInterval == 0.25)");
	}
}
