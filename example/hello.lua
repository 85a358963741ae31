-- Reads a few values through the registered bindings and prints them.
print("TweenType.Sequence", DG.Tweening.TweenType.Sequence)
print("UpdateType.Fixed", DG.Tweening.UpdateType.Fixed)
