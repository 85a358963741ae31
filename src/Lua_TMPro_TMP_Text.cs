/*
 * Exposes the TextMeshPro TMP_Text component to Lua through SLua. Each static method is an entry
 * point that native Lua calls: it resolves the target from stack slot 1 with checkSelf, reads any
 * arguments from slot 2 onward, calls the matching TMP_Text member and pushes the results back.
 * Every successful path pushes true before any returned value, so the count it returns (1 for
 * actions and setters, 2 for getters and queries) includes that leading flag. Overloaded methods
 * choose a branch by argument count or by matchType, and return false plus a message when no
 * branch fits. None of these functions is visible to Lua until reg has run.
 */
using System;
using SLua;
/// <summary>
/// Preserve keeps Unity's managed code stripping from removing this class, since Lua reaches its
/// methods through the function pointers handed over in reg rather than through direct C# calls.
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_TMPro_TMP_Text : LuaObject {
	/// <summary>
	/// MonoPInvokeCallback names the LuaCSFunction delegate so an ahead-of-time build can hand this
	/// static method to native Lua as a callback. Each entry point in the class carries it together
	/// with Preserve, in either order.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int ForceMeshUpdate(IntPtr l) {
		// ForceMeshUpdate has two overloads that differ only in how many values are on the stack.
		// The try block covers both branches and the fallback, so an exception raised in any of
		// them reaches the catch below.
		try {
			// lua_gettop counts every value on the stack, and that includes the target in slot 1,
			// so argc is one more than the Lua-side argument count: t:ForceMeshUpdate() gives 1
			// and t:ForceMeshUpdate(true) gives 2.
			int argc = LuaDLL.lua_gettop(l);
			// self is declared once, but each branch resolves it on its own, so a call that
			// matches no branch never calls checkSelf.
			TMPro.TMP_Text self;
			// With only the target present, the parameterless overload runs and a single true goes
			// back to Lua.
			if(argc==1){
				self=(TMPro.TMP_Text)checkSelf(l);
				self.ForceMeshUpdate();
				pushValue(l,true);
				return 1;
			}
			else if(argc==2){
				// With two values, the target is resolved first and slot 2 is then read as the
				// bool that goes to the one-argument overload.
				self=(TMPro.TMP_Text)checkSelf(l);
				System.Boolean a1;
				checkType(l,2,out a1);
				self.ForceMeshUpdate(a1);
				pushValue(l,true);
				return 1;
			}
			// Any other count lands here: t:ForceMeshUpdate(true, false) gives argc 3. The result
			// is an ordinary return of two values, false and a message naming the method, so the
			// Lua caller must check the first result to notice the mismatch.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function ForceMeshUpdate to call");
			return 2;
		}
		catch(Exception e) {
			// An exception from checkSelf, from an argument read or from the TMP_Text call itself
			// is passed to the inherited error helper. Whatever count that helper returns becomes
			// this function's result count.
			return error(l,e);
		}
	}
	/// <summary>
	/// UpdateGeometry has a single overload and never checks the count. Slot 2 is read as a Mesh
	/// through the generic checkType and slot 3 as an Int32, and any values past slot 3 are never
	/// read.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int UpdateGeometry(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			UnityEngine.Mesh a1;
			// The Mesh type is given explicitly as a type argument here, whereas most reads in
			// this class let the out parameter fix the type.
			checkType<UnityEngine.Mesh>(l,2,out a1);
			System.Int32 a2;
			checkType(l,3,out a2);
			self.UpdateGeometry(a1,a2);
			// A method with no return value still pushes true, so the Lua caller always gets one
			// result confirming that the call completed.
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// UpdateVertexData follows the same count-based dispatch as ForceMeshUpdate: argc 1 calls the
	/// parameterless overload and argc 2 calls the overload that takes an enum value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int UpdateVertexData(IntPtr l) {
		try {
			int argc = LuaDLL.lua_gettop(l);
			TMPro.TMP_Text self;
			// t:UpdateVertexData() leaves only the target on the stack, which gives argc 1.
			if(argc==1){
				self=(TMPro.TMP_Text)checkSelf(l);
				self.UpdateVertexData();
				pushValue(l,true);
				return 1;
			}
			else if(argc==2){
				self=(TMPro.TMP_Text)checkSelf(l);
				TMPro.TMP_VertexDataUpdateFlags a1;
				// checkEnum converts the value in slot 2 to TMP_VertexDataUpdateFlags, the same
				// conversion the enum property setters further down use.
				checkEnum(l,2,out a1);
				self.UpdateVertexData(a1);
				pushValue(l,true);
				return 1;
			}
			// Two or more Lua arguments, as in t:UpdateVertexData(a, b), give argc 3 or more and
			// end here with false and the message, not with an exception.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function UpdateVertexData to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// SetVertices takes exactly one Lua argument, and checkArray turns it into a Vector3 array
	/// before TMP_Text receives it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int SetVertices(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			UnityEngine.Vector3[] a1;
			checkArray(l,2,out a1);
			self.SetVertices(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// UpdateMeshPadding needs nothing beyond the target, and extra Lua arguments are left unread.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int UpdateMeshPadding(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			self.UpdateMeshPadding();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// CrossFadeColor reads four positional values in a fixed order: slot 2 is a Color, slot 3 a
	/// float, and slots 4 and 5 are bools. Nothing checks the count first, so a missing value
	/// surfaces only when its slot is read.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int CrossFadeColor(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			UnityEngine.Color a1;
			// For t:CrossFadeColor(c, 0.5, true, false), c comes from slot 2, 0.5 from slot 3,
			// true from slot 4 and false from slot 5, and they are passed on in that order.
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Boolean a3;
			checkType(l,4,out a3);
			System.Boolean a4;
			checkType(l,5,out a4);
			self.CrossFadeColor(a1,a2,a3,a4);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// CrossFadeAlpha works like CrossFadeColor with one value fewer: two floats from slots 2 and
	/// 3, then a bool from slot 4.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int CrossFadeAlpha(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Boolean a3;
			checkType(l,4,out a3);
			self.CrossFadeAlpha(a1,a2,a3);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// SetText picks among five overloads. It first tests the type of slot 2 for the one-argument
	/// forms, then falls back to the count for the numeric formatting forms, and the first branch
	/// that accepts the call wins.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int SetText(IntPtr l) {
		try {
			int argc = LuaDLL.lua_gettop(l);
			// The StringBuilder test comes before the string test, so a value that matchType
			// accepts as a StringBuilder never reaches the string overload.
			if(matchType(l,argc,2,typeof(System.Text.StringBuilder))){
				TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
				System.Text.StringBuilder a1;
				checkType(l,2,out a1);
				self.SetText(a1);
				pushValue(l,true);
				return 1;
			}
			else if(matchType(l,argc,2,typeof(System.String))){
				TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				self.SetText(a1);
				pushValue(l,true);
				return 1;
			}
			else if(argc==3){
				TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				System.Single a2;
				checkType(l,3,out a2);
				self.SetText(a1,a2);
				pushValue(l,true);
				return 1;
			}
			else if(argc==4){
				// A call that arrives here, such as t:SetText(fmt, 1, 2), has argc 4: fmt is read
				// from slot 2 and the numbers from slots 3 and 4, each as a float.
				TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				System.Single a2;
				checkType(l,3,out a2);
				System.Single a3;
				checkType(l,4,out a3);
				self.SetText(a1,a2,a3);
				pushValue(l,true);
				return 1;
			}
			else if(argc==5){
				// Five values add a third float from slot 5. This is the longest form the
				// dispatcher accepts, and argc 6 or more falls through to the failure result.
				TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				System.Single a2;
				checkType(l,3,out a2);
				System.Single a3;
				checkType(l,4,out a3);
				System.Single a4;
				checkType(l,5,out a4);
				self.SetText(a1,a2,a3,a4);
				pushValue(l,true);
				return 1;
			}
			// Reached when no type test matched and the count is outside 3 to 5, for example
			// t:SetText() with argc 1, which has no parameterless overload.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function SetText to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// SetCharArray reads slot 2 with checkArray into a Char array, so the Lua value has to be
	/// something checkArray can convert element by element.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int SetCharArray(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			System.Char[] a1;
			checkArray(l,2,out a1);
			self.SetCharArray(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// GetPreferredValues chooses its overload by count alone. Argument types are checked only
	/// after a branch is chosen, when checkType reads each slot.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int GetPreferredValues(IntPtr l) {
		try {
			int argc = LuaDLL.lua_gettop(l);
			// With no Lua arguments, the measurement uses the component's own current settings.
			if(argc==1){
				TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
				var ret=self.GetPreferredValues();
				pushValue(l,true);
				// Queries push true and then the result, returning 2, so the Lua caller receives
				// the status first and the value second.
				pushValue(l,ret);
				return 2;
			}
			else if(argc==2){
				// With one Lua argument, slot 2 must be a string, and it is passed as the only
				// parameter.
				TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				var ret=self.GetPreferredValues(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			else if(argc==3){
				// With two Lua arguments, both are read as floats. t:GetPreferredValues("abc",
				// 100) therefore lands here and reads slot 2 as a float, because there is no
				// text-plus-one-number form.
				TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
				System.Single a1;
				checkType(l,2,out a1);
				System.Single a2;
				checkType(l,3,out a2);
				var ret=self.GetPreferredValues(a1,a2);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			else if(argc==4){
				// With three Lua arguments, slot 2 is the string and slots 3 and 4 are floats.
				TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				System.Single a2;
				checkType(l,3,out a2);
				System.Single a3;
				checkType(l,4,out a3);
				var ret=self.GetPreferredValues(a1,a2,a3);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			// A count of 5 or more, such as four Lua arguments, has no matching overload and
			// returns false with the message.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function GetPreferredValues to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// GetRenderedValues takes no arguments and returns the status flag plus the value TMP_Text
	/// computes.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int GetRenderedValues(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			var ret=self.GetRenderedValues();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// GetTextInfo reads a string from slot 2 and pushes whatever TMP_Text returns for it after the
	/// true flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int GetTextInfo(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			var ret=self.GetTextInfo(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Property getters all share one shape: resolve the target, push true, push the property value
	/// and return 2. textSetting is registered in reg with a null setter, so Lua has no way to
	/// assign it through this class.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_textSetting(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.textSetting);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// text is readable and writable. Its getter pushes the current string after the status flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_text(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.text);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Setters expect the new value in slot 2, directly after the target, and return only the true
	/// flag once the assignment has run.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_text(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			string v;
			// checkType reads slot 2 into a C# string before the assignment, so a failed read
			// leaves self.text untouched.
			checkType(l,2,out v);
			self.text=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// isRightToLeftText is a plain bool pair: the getter pushes it and the setter reads slot 2 as
	/// a bool.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_isRightToLeftText(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.isRightToLeftText);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_isRightToLeftText(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.isRightToLeftText=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// font exchanges TMP_FontAsset objects with Lua, and the setter reads its value through
	/// checkType as that asset type.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_font(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.font);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_font(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			TMPro.TMP_FontAsset v;
			checkType(l,2,out v);
			self.font=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// fontSharedMaterial and fontMaterial take a single Material through checkType. Their plural
	/// counterparts take Material arrays through checkArray.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_fontSharedMaterial(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fontSharedMaterial);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_fontSharedMaterial(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			UnityEngine.Material v;
			checkType(l,2,out v);
			self.fontSharedMaterial=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_fontSharedMaterials(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fontSharedMaterials);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_fontSharedMaterials(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			UnityEngine.Material[] v;
			// The plural setter needs a Lua value that checkArray can turn into a Material array.
			// A single Material does not fit this slot.
			checkArray(l,2,out v);
			self.fontSharedMaterials=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// fontMaterial mirrors fontSharedMaterial in shape, reading and writing one Material, but it
	/// is registered under its own name and bound to a different TMP_Text property.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_fontMaterial(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fontMaterial);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_fontMaterial(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			UnityEngine.Material v;
			checkType(l,2,out v);
			self.fontMaterial=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_fontMaterials(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fontMaterials);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_fontMaterials(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			UnityEngine.Material[] v;
			// The Material array read here is assigned to fontMaterials as it arrives from
			// checkArray.
			checkArray(l,2,out v);
			self.fontMaterials=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// color is read and written as UnityEngine.Color, through pushValue and checkType.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_color(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.color);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_color(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			UnityEngine.Color v;
			checkType(l,2,out v);
			self.color=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// alpha is a float pair. The setter reads slot 2 as a float and assigns it directly, with no
	/// range check in this class.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_alpha(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.alpha);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_alpha(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.alpha=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// enableVertexGradient is a bool pair with the usual getter and setter shape.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_enableVertexGradient(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.enableVertexGradient);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_enableVertexGradient(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.enableVertexGradient=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// colorGradient is a VertexGradient struct. Its setter reads it with checkValueType, not
	/// checkType.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_colorGradient(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.colorGradient);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_colorGradient(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			TMPro.VertexGradient v;
			// checkValueType fills the out struct from slot 2, and the assignment happens only
			// after that read succeeds.
			checkValueType(l,2,out v);
			self.colorGradient=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// colorGradientPreset takes a TMP_ColorGradient object through checkType, unlike the
	/// struct-valued colorGradient just above.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_colorGradientPreset(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.colorGradientPreset);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_colorGradientPreset(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			TMPro.TMP_ColorGradient v;
			checkType(l,2,out v);
			self.colorGradientPreset=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// spriteAsset exchanges TMP_SpriteAsset objects, with the setter reading slot 2 through
	/// checkType.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_spriteAsset(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.spriteAsset);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_spriteAsset(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			TMPro.TMP_SpriteAsset v;
			checkType(l,2,out v);
			self.spriteAsset=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// tintAllSprites and overrideColorTags are bool pairs that follow the usual shape.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_tintAllSprites(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.tintAllSprites);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_tintAllSprites(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.tintAllSprites=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_overrideColorTags(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.overrideColorTags);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_overrideColorTags(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.overrideColorTags=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// faceColor and outlineColor are Color32 values read through checkValueType, whereas color
	/// above is a Color read through checkType.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_faceColor(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.faceColor);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_faceColor(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			UnityEngine.Color32 v;
			checkValueType(l,2,out v);
			self.faceColor=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_outlineColor(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.outlineColor);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_outlineColor(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			UnityEngine.Color32 v;
			checkValueType(l,2,out v);
			self.outlineColor=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// outlineWidth, fontSize and the other float properties below read slot 2 as a float in their
	/// setters.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_outlineWidth(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.outlineWidth);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_outlineWidth(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.outlineWidth=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_fontSize(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fontSize);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_fontSize(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.fontSize=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// fontScale has only a getter here and is registered with a null setter in reg.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_fontScale(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fontScale);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// fontWeight is exchanged as an int. The setter reads slot 2 with checkType into an int.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_fontWeight(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fontWeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_fontWeight(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.fontWeight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// pixelsPerUnit is read-only from Lua and has only this getter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_pixelsPerUnit(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.pixelsPerUnit);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// enableAutoSizing turns auto sizing on or off, while fontSizeMin and fontSizeMax below are
	/// the float bounds assigned independently. This class does not compare the two bounds with
	/// each other.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_enableAutoSizing(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.enableAutoSizing);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_enableAutoSizing(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.enableAutoSizing=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_fontSizeMin(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fontSizeMin);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_fontSizeMin(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.fontSizeMin=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_fontSizeMax(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fontSizeMax);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_fontSizeMax(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.fontSizeMax=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Enum properties are pushed with pushEnum as their int value, and the setter turns slot 2
	/// back into the enum with checkEnum, so a value read from the getter can be passed straight
	/// back to the setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_fontStyle(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushEnum(l,(int)self.fontStyle);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_fontStyle(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			TMPro.FontStyles v;
			checkEnum(l,2,out v);
			self.fontStyle=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// isUsingBold is read-only from Lua. It has a getter and no setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_isUsingBold(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.isUsingBold);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// alignment follows the same enum round trip as fontStyle, using TextAlignmentOptions.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_alignment(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushEnum(l,(int)self.alignment);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_alignment(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			TMPro.TextAlignmentOptions v;
			checkEnum(l,2,out v);
			self.alignment=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// characterSpacing, lineSpacing, paragraphSpacing and characterWidthAdjustment are float pairs
	/// with the usual setter shape.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_characterSpacing(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.characterSpacing);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_characterSpacing(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.characterSpacing=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_lineSpacing(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.lineSpacing);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_lineSpacing(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.lineSpacing=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_paragraphSpacing(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.paragraphSpacing);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_paragraphSpacing(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.paragraphSpacing=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_characterWidthAdjustment(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.characterWidthAdjustment);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_characterWidthAdjustment(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.characterWidthAdjustment=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// enableWordWrapping is a bool, and wordWrappingRatios below is its float companion, set
	/// separately.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_enableWordWrapping(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.enableWordWrapping);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_enableWordWrapping(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.enableWordWrapping=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_wordWrappingRatios(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.wordWrappingRatios);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_wordWrappingRatios(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.wordWrappingRatios=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// enableAdaptiveJustification is a bool pair.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_enableAdaptiveJustification(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.enableAdaptiveJustification);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_enableAdaptiveJustification(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.enableAdaptiveJustification=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// OverflowMode keeps its capital O in the name reg registers, so Lua code must use
	/// t.OverflowMode. Its value goes through pushEnum and checkEnum as TextOverflowModes.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_OverflowMode(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushEnum(l,(int)self.OverflowMode);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_OverflowMode(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			TMPro.TextOverflowModes v;
			checkEnum(l,2,out v);
			self.OverflowMode=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// enableKerning, extraPadding, richText and parseCtrlCharacters are bool pairs. Each setter
	/// reads slot 2 as a bool.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_enableKerning(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.enableKerning);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_enableKerning(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.enableKerning=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_extraPadding(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.extraPadding);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_extraPadding(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.extraPadding=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_richText(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.richText);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_richText(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.richText=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_parseCtrlCharacters(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.parseCtrlCharacters);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_parseCtrlCharacters(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.parseCtrlCharacters=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// isOverlay, isOrthographic, enableCulling and ignoreVisibility are further bool pairs with
	/// the same shape.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_isOverlay(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.isOverlay);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_isOverlay(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.isOverlay=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_isOrthographic(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.isOrthographic);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_isOrthographic(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.isOrthographic=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_enableCulling(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.enableCulling);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_enableCulling(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.enableCulling=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ignoreVisibility(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ignoreVisibility);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_ignoreVisibility(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.ignoreVisibility=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// horizontalMapping and verticalMapping both use TextureMappingOptions and share the enum
	/// round trip through pushEnum and checkEnum.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_horizontalMapping(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushEnum(l,(int)self.horizontalMapping);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_horizontalMapping(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			TMPro.TextureMappingOptions v;
			checkEnum(l,2,out v);
			self.horizontalMapping=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_verticalMapping(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushEnum(l,(int)self.verticalMapping);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_verticalMapping(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			TMPro.TextureMappingOptions v;
			checkEnum(l,2,out v);
			self.verticalMapping=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// renderMode passes TextRenderFlags through pushEnum and checkEnum in the same way.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_renderMode(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushEnum(l,(int)self.renderMode);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_renderMode(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			TMPro.TextRenderFlags v;
			checkEnum(l,2,out v);
			self.renderMode=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// maxVisibleCharacters, maxVisibleLines and pageToDisplay are int properties, read from slot 2
	/// with checkType into an int.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_maxVisibleCharacters(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.maxVisibleCharacters);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_maxVisibleCharacters(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.maxVisibleCharacters=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_maxVisibleLines(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.maxVisibleLines);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_maxVisibleLines(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.maxVisibleLines=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// useMaxVisibleDescender is a bool pair.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_useMaxVisibleDescender(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.useMaxVisibleDescender);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_useMaxVisibleDescender(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.useMaxVisibleDescender=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_pageToDisplay(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.pageToDisplay);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_pageToDisplay(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.pageToDisplay=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// margin is exchanged as a Vector4 through pushValue and checkType.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_margin(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.margin);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_margin(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			UnityEngine.Vector4 v;
			checkType(l,2,out v);
			self.margin=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// textInfo is read-only from Lua. It has only a getter, matching the null setter in reg.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_textInfo(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.textInfo);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// havePropertiesChanged is writable from Lua as a plain bool.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_havePropertiesChanged(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.havePropertiesChanged);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_havePropertiesChanged(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.havePropertiesChanged=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// transform and rectTransform are read-only from Lua and push the component's transform
	/// objects.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_transform(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.transform);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_rectTransform(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.rectTransform);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// autoSizeTextContainer is a bool pair.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_autoSizeTextContainer(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.autoSizeTextContainer);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_autoSizeTextContainer(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.autoSizeTextContainer=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// mesh is read-only from Lua and has only a getter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_mesh(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.mesh);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// isVolumetricText is a bool pair.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_isVolumetricText(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.isVolumetricText);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_isVolumetricText(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.isVolumetricText=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// bounds and textBounds are read-only getters that push whatever TMP_Text reports at the
	/// moment of the call.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_bounds(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.bounds);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_textBounds(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.textBounds);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// The layout values from flexibleHeight through layoutPriority are all read-only from Lua.
	/// Each has only a getter that pushes the current value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_flexibleHeight(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.flexibleHeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_flexibleWidth(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.flexibleWidth);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_minHeight(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.minHeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_minWidth(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.minWidth);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_preferredWidth(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.preferredWidth);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_preferredHeight(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.preferredHeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_renderedWidth(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.renderedWidth);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_renderedHeight(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.renderedHeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_layoutPriority(IntPtr l) {
		try {
			TMPro.TMP_Text self=(TMPro.TMP_Text)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.layoutPriority);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// reg builds the Lua-side description of TMP_Text, and none of the entry points above can be
	/// called from Lua until it has run. New members belong between getTypeTable and
	/// createTypeMetatable, as the existing addMember calls are.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		// The type table is looked up under the full name TMPro.TMP_Text.
		getTypeTable(l,"TMPro.TMP_Text");
		// Methods are added by function reference alone, so the Lua name matches the C# method
		// name, and each overloaded method sits behind one entry that dispatches internally.
		addMember(l,ForceMeshUpdate);
		addMember(l,UpdateGeometry);
		addMember(l,UpdateVertexData);
		addMember(l,SetVertices);
		addMember(l,UpdateMeshPadding);
		addMember(l,CrossFadeColor);
		addMember(l,CrossFadeAlpha);
		addMember(l,SetText);
		addMember(l,SetCharArray);
		addMember(l,GetPreferredValues);
		addMember(l,GetRenderedValues);
		addMember(l,GetTextInfo);
		// Properties are added with an explicit name, a getter and a setter. A null setter, as for
		// textSetting, leaves the property with no assignment function from this class.
		addMember(l,"textSetting",get_textSetting,null,true);
		addMember(l,"text",get_text,set_text,true);
		addMember(l,"isRightToLeftText",get_isRightToLeftText,set_isRightToLeftText,true);
		addMember(l,"font",get_font,set_font,true);
		addMember(l,"fontSharedMaterial",get_fontSharedMaterial,set_fontSharedMaterial,true);
		addMember(l,"fontSharedMaterials",get_fontSharedMaterials,set_fontSharedMaterials,true);
		addMember(l,"fontMaterial",get_fontMaterial,set_fontMaterial,true);
		addMember(l,"fontMaterials",get_fontMaterials,set_fontMaterials,true);
		addMember(l,"color",get_color,set_color,true);
		addMember(l,"alpha",get_alpha,set_alpha,true);
		addMember(l,"enableVertexGradient",get_enableVertexGradient,set_enableVertexGradient,true);
		addMember(l,"colorGradient",get_colorGradient,set_colorGradient,true);
		addMember(l,"colorGradientPreset",get_colorGradientPreset,set_colorGradientPreset,true);
		addMember(l,"spriteAsset",get_spriteAsset,set_spriteAsset,true);
		addMember(l,"tintAllSprites",get_tintAllSprites,set_tintAllSprites,true);
		addMember(l,"overrideColorTags",get_overrideColorTags,set_overrideColorTags,true);
		addMember(l,"faceColor",get_faceColor,set_faceColor,true);
		addMember(l,"outlineColor",get_outlineColor,set_outlineColor,true);
		addMember(l,"outlineWidth",get_outlineWidth,set_outlineWidth,true);
		addMember(l,"fontSize",get_fontSize,set_fontSize,true);
		// fontScale, pixelsPerUnit and isUsingBold are the read-only entries in this middle
		// stretch.
		addMember(l,"fontScale",get_fontScale,null,true);
		addMember(l,"fontWeight",get_fontWeight,set_fontWeight,true);
		addMember(l,"pixelsPerUnit",get_pixelsPerUnit,null,true);
		addMember(l,"enableAutoSizing",get_enableAutoSizing,set_enableAutoSizing,true);
		addMember(l,"fontSizeMin",get_fontSizeMin,set_fontSizeMin,true);
		addMember(l,"fontSizeMax",get_fontSizeMax,set_fontSizeMax,true);
		addMember(l,"fontStyle",get_fontStyle,set_fontStyle,true);
		addMember(l,"isUsingBold",get_isUsingBold,null,true);
		addMember(l,"alignment",get_alignment,set_alignment,true);
		addMember(l,"characterSpacing",get_characterSpacing,set_characterSpacing,true);
		addMember(l,"lineSpacing",get_lineSpacing,set_lineSpacing,true);
		addMember(l,"paragraphSpacing",get_paragraphSpacing,set_paragraphSpacing,true);
		addMember(l,"characterWidthAdjustment",get_characterWidthAdjustment,set_characterWidthAdjustment,true);
		addMember(l,"enableWordWrapping",get_enableWordWrapping,set_enableWordWrapping,true);
		addMember(l,"wordWrappingRatios",get_wordWrappingRatios,set_wordWrappingRatios,true);
		addMember(l,"enableAdaptiveJustification",get_enableAdaptiveJustification,set_enableAdaptiveJustification,true);
		addMember(l,"OverflowMode",get_OverflowMode,set_OverflowMode,true);
		addMember(l,"enableKerning",get_enableKerning,set_enableKerning,true);
		addMember(l,"extraPadding",get_extraPadding,set_extraPadding,true);
		addMember(l,"richText",get_richText,set_richText,true);
		addMember(l,"parseCtrlCharacters",get_parseCtrlCharacters,set_parseCtrlCharacters,true);
		addMember(l,"isOverlay",get_isOverlay,set_isOverlay,true);
		addMember(l,"isOrthographic",get_isOrthographic,set_isOrthographic,true);
		addMember(l,"enableCulling",get_enableCulling,set_enableCulling,true);
		addMember(l,"ignoreVisibility",get_ignoreVisibility,set_ignoreVisibility,true);
		addMember(l,"horizontalMapping",get_horizontalMapping,set_horizontalMapping,true);
		addMember(l,"verticalMapping",get_verticalMapping,set_verticalMapping,true);
		addMember(l,"renderMode",get_renderMode,set_renderMode,true);
		addMember(l,"maxVisibleCharacters",get_maxVisibleCharacters,set_maxVisibleCharacters,true);
		addMember(l,"maxVisibleLines",get_maxVisibleLines,set_maxVisibleLines,true);
		addMember(l,"useMaxVisibleDescender",get_useMaxVisibleDescender,set_useMaxVisibleDescender,true);
		addMember(l,"pageToDisplay",get_pageToDisplay,set_pageToDisplay,true);
		addMember(l,"margin",get_margin,set_margin,true);
		// From textInfo onward the list mixes read-only entries, such as textInfo, transform,
		// rectTransform and mesh, with writable ones such as havePropertiesChanged and
		// autoSizeTextContainer.
		addMember(l,"textInfo",get_textInfo,null,true);
		addMember(l,"havePropertiesChanged",get_havePropertiesChanged,set_havePropertiesChanged,true);
		addMember(l,"transform",get_transform,null,true);
		addMember(l,"rectTransform",get_rectTransform,null,true);
		addMember(l,"autoSizeTextContainer",get_autoSizeTextContainer,set_autoSizeTextContainer,true);
		addMember(l,"mesh",get_mesh,null,true);
		addMember(l,"isVolumetricText",get_isVolumetricText,set_isVolumetricText,true);
		addMember(l,"bounds",get_bounds,null,true);
		addMember(l,"textBounds",get_textBounds,null,true);
		// The layout values are registered last. All nine are read-only.
		addMember(l,"flexibleHeight",get_flexibleHeight,null,true);
		addMember(l,"flexibleWidth",get_flexibleWidth,null,true);
		addMember(l,"minHeight",get_minHeight,null,true);
		addMember(l,"minWidth",get_minWidth,null,true);
		addMember(l,"preferredWidth",get_preferredWidth,null,true);
		addMember(l,"preferredHeight",get_preferredHeight,null,true);
		addMember(l,"renderedWidth",get_renderedWidth,null,true);
		addMember(l,"renderedHeight",get_renderedHeight,null,true);
		addMember(l,"layoutPriority",get_layoutPriority,null,true);
		// The metatable is created last, after every member is in the table, and it names
		// UnityEngine.UI.MaskableGraphic as the parent type of TMP_Text.
		createTypeMetatable(l,null, typeof(TMPro.TMP_Text),typeof(UnityEngine.UI.MaskableGraphic));
	}
}
