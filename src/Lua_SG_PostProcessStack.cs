/*
 * Lets Lua scripts read and write the post-processing settings of an SG.PostProcessStack component
 * through SLua. Each setting gets a getter wrapper and a setter wrapper that pull the component
 * from Lua slot 1 and either push its current value or assign the value from slot 2.
 * needPostProcess is the only setting without a setter, so Lua can read it but not assign it. reg
 * binds every pair under the member's own name, so Lua code writes stack.scale = 0.5 instead of
 * calling the wrappers directly. Exceptions, such as a wrong value type from Lua, are caught and
 * passed to error.
 */
using System;
using SLua;
using UnityEngine.Scripting;
[Preserve]
public class Lua_SG_PostProcessStack : LuaObject {
	/// <summary>
	/// Getters push true and then the value, returning 2 so Lua receives both the success flag and
	/// the value.
	/// </summary>
	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_scale(IntPtr l) {
		try {
			// checkSelf fails if slot 1 does not hold an SG.PostProcessStack, so calling a getter
			// on a different object goes to the catch block.
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.scale);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_scale(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			System.Single a1;
			// checkType reads a Lua number into System.Single, so a value like 0.75 becomes 0.75f.
			// A non-number raises an exception that error reports.
			checkType(l,2,out a1);
			// The value is assigned as given, and no range is checked here, so a negative or very
			// large scale reaches the component unchanged.
			self.scale=a1;
			pushValue(l,true);
			// Setters push only the success flag, so they return 1 rather than 2.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_stencil(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.stencil);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_stencil(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			System.Boolean a1;
			// Boolean settings read slot 2 as a Lua boolean through checkType. A number or string
			// there fails the check instead of being treated as truthy.
			checkType(l,2,out a1);
			self.stencil=a1;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_fastBloom(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fastBloom);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_fastBloom(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			System.Boolean a1;
			checkType(l,2,out a1);
			self.fastBloom=a1;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_bloomThreshold(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.bloomThreshold);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_bloomThreshold(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			// Bloom values are assigned as given. This wrapper imposes no limits and no ordering
			// between threshold, intensities and blur size.
			self.bloomThreshold=a1;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_bloomIntensity1(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.bloomIntensity1);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_bloomIntensity1(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			self.bloomIntensity1=a1;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_bloomIntensity2(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.bloomIntensity2);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_bloomIntensity2(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			self.bloomIntensity2=a1;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_bloomBlurSize(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.bloomBlurSize);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_bloomBlurSize(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			self.bloomBlurSize=a1;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_toneMapping(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.toneMapping);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_toneMapping(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			System.Boolean a1;
			checkType(l,2,out a1);
			self.toneMapping=a1;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_toneMappingTint(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.toneMappingTint);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_toneMappingTint(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			UnityEngine.Color v;
			// The tint is read as a UnityEngine.Color from slot 2 through SLua's value-type
			// conversion, unlike the numeric and boolean settings.
			checkType(l,2,out v);
			// Color is a struct, so the component gets its own copy, and later changes to the
			// Lua-side value do not affect it.
			self.toneMappingTint=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_fxaa(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fxaa);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_fxaa(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			System.Boolean a1;
			checkType(l,2,out a1);
			self.fxaa=a1;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_dof(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.dof);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_dof(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			System.Boolean a1;
			checkType(l,2,out a1);
			self.dof=a1;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_dofNear(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.dofNear);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_dofNear(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			// The near and far values are set through separate calls, and the code does not check
			// that near is less than far.
			self.dofNear=a1;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_dofFar(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.dofFar);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_dofFar(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			self.dofFar=a1;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_grabTexture(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.grabTexture);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int set_grabTexture(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			System.Boolean a1;
			checkType(l,2,out a1);
			self.grabTexture=a1;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_needPostProcess(IntPtr l) {
		try {
			SG.PostProcessStack self=(SG.PostProcessStack)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.needPostProcess);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	static public void reg(IntPtr l) {
		// getTypeTable opens the Lua table for SG.PostProcessStack, and each addMember below adds
		// to it until createTypeMetatable completes it.
		getTypeTable(l,"SG.PostProcessStack");
		// Each entry pairs a Lua member name with its getter and setter. The true flag matches the
		// getters, which all read an instance through checkSelf.
		addMember(l,"scale",get_scale,set_scale,true);
		addMember(l,"stencil",get_stencil,set_stencil,true);
		addMember(l,"fastBloom",get_fastBloom,set_fastBloom,true);
		addMember(l,"bloomThreshold",get_bloomThreshold,set_bloomThreshold,true);
		addMember(l,"bloomIntensity1",get_bloomIntensity1,set_bloomIntensity1,true);
		addMember(l,"bloomIntensity2",get_bloomIntensity2,set_bloomIntensity2,true);
		addMember(l,"bloomBlurSize",get_bloomBlurSize,set_bloomBlurSize,true);
		addMember(l,"toneMapping",get_toneMapping,set_toneMapping,true);
		addMember(l,"toneMappingTint",get_toneMappingTint,set_toneMappingTint,true);
		addMember(l,"fxaa",get_fxaa,set_fxaa,true);
		addMember(l,"dof",get_dof,set_dof,true);
		addMember(l,"dofNear",get_dofNear,set_dofNear,true);
		addMember(l,"dofFar",get_dofFar,set_dofFar,true);
		addMember(l,"grabTexture",get_grabTexture,set_grabTexture,true);
		// The null setter makes needPostProcess read-only from Lua, matching the single getter
		// defined above.
		addMember(l,"needPostProcess",get_needPostProcess,null,true);
		// MonoBehaviour is given as the base type, so members not listed here can come from that
		// type's Lua registration.
		createTypeMetatable(l,null, typeof(SG.PostProcessStack),typeof(UnityEngine.MonoBehaviour));
	}
}
