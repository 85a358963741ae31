using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace SG
{
	/// <summary>How an empty pool grows: by one object, or by as many as it holds.</summary>
	public enum PoolInflationType
	{
		INCREMENT,
		DOUBLE
	}

	/// <summary>What a pool does with a returned object: keep it, or destroy it while it holds more than its initial size.</summary>
	public enum PoolRecycleType
	{
		KEEP_ALL,
		DESTROY_EXCESS
	}

	/// <summary>Copies of one prefab, waiting idle to be taken.</summary>
	public class Pool
	{
		public string name;
		public GameObject prefab;
		public int initialSize;
		public PoolInflationType inflation;
		public PoolRecycleType recycle;
		public Action<GameObject> onSpawn;
		public Action<GameObject> onRecycle;
		public readonly List<GameObject> objects = new List<GameObject>();
		public readonly Stack<GameObject> idle = new Stack<GameObject>();
	}

	/// <summary>Pools of game objects, by name.</summary>
	public class PoolManager : SingletonManager<PoolManager>
	{
		readonly Dictionary<string, Pool> pools = new Dictionary<string, Pool>();
		readonly Dictionary<GameObject, Pool> owners = new Dictionary<GameObject, Pool>();

		public Dictionary<string, Pool> PoolDict
		{
			get { return pools; }
		}

		public bool InitPoolWithPrefab(string poolName, int size, GameObject prefab, PoolInflationType inflation, PoolRecycleType recycle, Action<GameObject> onSpawn, Action<GameObject> onRecycle)
		{
			if (prefab == null || pools.ContainsKey(poolName))
				return false;
			Pool pool = new Pool {
				name = poolName,
				prefab = prefab,
				initialSize = size,
				inflation = inflation,
				recycle = recycle,
				onSpawn = onSpawn,
				onRecycle = onRecycle
			};
			pools[poolName] = pool;
			grow(pool, size);
			return true;
		}

		public bool InitPool(string poolName, string assetName, int size, PoolInflationType inflation, PoolRecycleType recycle, Action<GameObject> onSpawn, Action<GameObject> onRecycle)
		{
			if (pools.ContainsKey(poolName))
				return false;
			AssetBundleManager bundles = AssetBundleManager.Instance;
			UnityEngine.AssetBundle bundle = bundles.GetAssetBundle(bundles.GetAssetBundleName(assetName));
			GameObject prefab = bundle == null ? null : bundle.LoadAsset<GameObject>(assetName);
			return InitPoolWithPrefab(poolName, size, prefab, inflation, recycle, onSpawn, onRecycle);
		}

		void grow(Pool pool, int count)
		{
			for (int i = 0; i < count; i++)
			{
				GameObject go = Object.Instantiate(pool.prefab);
				go.SetActive(false);
				pool.objects.Add(go);
				pool.idle.Push(go);
				owners[go] = pool;
			}
		}

		/// <summary>An idle object of the pool, made with InitPool when there is none; null when it can't be made.</summary>
		public GameObject GetObjectFromPool(string poolName, string assetName, int size, PoolInflationType inflation, PoolRecycleType recycle, Action<GameObject> onSpawn, Action<GameObject> onRecycle)
		{
			Pool pool;
			if (!pools.TryGetValue(poolName, out pool))
			{
				if (!InitPool(poolName, assetName, size, inflation, recycle, onSpawn, onRecycle))
					return null;
				pool = pools[poolName];
			}
			if (pool.idle.Count == 0)
				grow(pool, pool.inflation == PoolInflationType.DOUBLE ? Math.Max(1, pool.objects.Count) : 1);
			GameObject go = pool.idle.Pop();
			go.SetActive(true);
			if (pool.onSpawn != null)
				pool.onSpawn(go);
			return go;
		}

		/// <summary>Puts an object back into the pool that made it; one that no pool made, or that waits idle already, is left as it is.</summary>
		public void ReturnObjectToPool(GameObject go)
		{
			Pool pool;
			if (go == null || !owners.TryGetValue(go, out pool) || pool.idle.Contains(go))
				return;
			if (pool.onRecycle != null)
				pool.onRecycle(go);
			go.SetActive(false);
			if (pool.recycle == PoolRecycleType.DESTROY_EXCESS && pool.objects.Count > pool.initialSize)
				destroy(pool, go);
			else
				pool.idle.Push(go);
		}

		public void ReturnTransformToPool(Transform t)
		{
			ReturnObjectToPool(t.gameObject);
		}

		void destroy(Pool pool, GameObject go)
		{
			pool.objects.Remove(go);
			owners.Remove(go);
			Object.Destroy(go);
		}

		/// <summary>Each pool destroys its idle objects beyond its initial size.</summary>
		public void PruneCache()
		{
			foreach (Pool pool in pools.Values)
				while (pool.objects.Count > pool.initialSize && pool.idle.Count > 0)
					destroy(pool, pool.idle.Pop());
		}

		public void DestroyPool(string poolName)
		{
			Pool pool;
			if (!pools.TryGetValue(poolName, out pool))
				return;
			foreach (GameObject go in pool.objects.ToArray())
				destroy(pool, go);
			pools.Remove(poolName);
		}

		public void DestroyPools(string[] poolNames)
		{
			foreach (string poolName in poolNames)
				DestroyPool(poolName);
		}

		public void DestroyPools()
		{
			DestroyPools(new List<string>(pools.Keys).ToArray());
		}
	}
}
