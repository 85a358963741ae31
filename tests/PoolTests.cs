/*
 * Runs one pool scenario end to end through the Lua bridge and checks the results from both the
 * scripts and C#. Lua calls return a success flag first, so `select(2, ...)` picks the real
 * result. The scripts save objects in globals (a, b, c, rock), and later C# checks read them back
 * with `host.GetGlobal`. The steps depend on each other in order: creating pools, taking and
 * returning objects, pruning, destroying pools and finally replacing the singleton.
 */
using SG;
using UnityEngine;
using Xunit;

public class PoolTests : LuaTest
{
	/// <summary>
	/// Drops the shared singleton so each test starts from an empty PoolManager.
	/// </summary>
	public PoolTests()
	{
		PoolManager.DestroyInstance();
	}

	[Fact]
	public void PoolGivesTakesBackAndForgets()
	{
		// A second InitPoolWithPrefab under an existing name returns false. onRecycle asserts that
		// only b comes back. Three gets from 'bullets' fire onSpawn three times and give three
		// distinct objects.
		Run(@"
			local mgr = SG.PoolManager.Instance
			spawned, recycled = 0, 0
			local function onSpawn(go) spawned = spawned + 1 end
			local function onRecycle(go) recycled = recycled + 1; assert(go == b) end
			assert(select(2, mgr:InitPoolWithPrefab('bullets', 2, prefab, 0, 0, onSpawn, onRecycle)) == true)
			assert(select(2, mgr:InitPoolWithPrefab('bullets', 2, prefab, 0, 0, nil, nil)) == false)
			assert(select(2, mgr:InitPoolWithPrefab('rocks', 2, prefab, 1, 1, nil, nil)) == true)
			local function get(name) return select(2, mgr:GetObjectFromPool(name, '', 0, 0, 0, nil, nil)) end
			a, b, c = get('bullets'), get('bullets'), get('bullets')
			get('rocks'); get('rocks'); rock = get('rocks')
			assert(spawned == 3 and a ~= b and b ~= c)
			assert(mgr:ReturnObjectToPool(b))
			assert(recycled == 1)");
		// The bullets pool was preloaded with 2 and holds 3 after three gets, so the third get
		// made a new object.
		Assert.Equal(3, PoolManager.Instance.PoolDict["bullets"].objects.Count);
		Assert.Equal(4, PoolManager.Instance.PoolDict["rocks"].objects.Count);
		// Returning rock shrinks the rocks pool from 4 to 3. In contrast, a returned bullet stays
		// counted and is only deactivated.
		Run("SG.PoolManager.Instance:ReturnObjectToPool(rock)");
		Assert.Equal(3, PoolManager.Instance.PoolDict["rocks"].objects.Count);
		Assert.True(host.GetGlobal<GameObject>("a").activeSelf && host.GetGlobal<GameObject>("c").activeSelf);
		Assert.False(host.GetGlobal<GameObject>("b").activeSelf);
		// The next get hands back the idle b. Returning b twice fires onRecycle only once (2, not
		// 3), and idle ends up holding b just once.
		Run(@"
			local mgr = SG.PoolManager.Instance
			assert(select(2, mgr:GetObjectFromPool('bullets', '', 0, 0, 0, nil, nil)) == b)
			mgr:ReturnObjectToPool(b)
			mgr:ReturnObjectToPool(b)
			assert(recycled == 2)");
		Assert.Single(PoolManager.Instance.PoolDict["bullets"].idle);
		// Returning prefab, which no pool owns, leaves it active. PruneCache then cuts bullets
		// back to 2.
		Run(@"
			local mgr = SG.PoolManager.Instance
			mgr:ReturnObjectToPool(prefab)
			mgr:PruneCache()");
		Assert.Equal(2, PoolManager.Instance.PoolDict["bullets"].objects.Count);
		Assert.True(host.GetGlobal<GameObject>("prefab").activeSelf);
		// DestroyPools rejects a number with a message containing 'expected' and accepts a table
		// of names.
		Run(@"
			local mgr = SG.PoolManager.Instance
			mgr:DestroyPool('bullets')
			local ok, message = mgr:DestroyPools(3)
			assert(ok == false and message:find('expected'))
			assert(mgr:DestroyPools({'rocks'}))");
		Assert.Empty(PoolManager.Instance.PoolDict);
		Run(@"
			local old = SG.PoolManager.Instance
			SG.PoolManager.DestroyInstance()
			assert(SG.PoolManager.Instance ~= old)");
	}
}
