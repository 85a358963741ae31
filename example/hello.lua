-- Reads and writes a few things through the registered bindings and prints them.
-- A call gives the success flag first: local ok, value = ...
print("TweenType.Sequence", DG.Tweening.TweenType.Sequence, "UpdateType.Fixed", DG.Tweening.UpdateType.Fixed)

label:SetText("{0} of {1}", 3, 7)
print("label.text", label.text, "preferredWidth", label.preferredWidth)

local ok, info = SG.MemoryInfo()
info.meshInfo, info.textureInfo = 1024, 4096
print("MemoryInfo.Total", info.Total)

post.fxaa = true
print("post.needPostProcess", post.needPostProcess)

billboard.cameraToFace = camera
print("billboard faces camera", billboard.cameraToFace == camera)

local U = SG.Network.skynet.UdpMessage
local _, ack = U.c2sAck(7, 9)
print("c2sAck(7, 9)", string.byte(ack, 1, -1))

local pools = SG.PoolManager.Instance
pools:InitPoolWithPrefab("bullets", 2, prefab, 0, 0, function(go) print("spawned", go) end, nil)
local _, bullet = pools:GetObjectFromPool("bullets", "", 0, 0, 0, nil, nil)
pools:ReturnObjectToPool(bullet)

print("RemoteSettings lives", UnityEngine.RemoteSettings.GetInt("lives", 3))
print("asset bundles version", SG.AssetBundleManager.GetABVersion())
