using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ZendaZo
{
	/// <summary>
	/// Managed proxy for the native component that the Fbx*CustomProperties derive from.
	/// </summary>
	public class FbxCustomPropertyBehaviour : MonoBehaviour
	{
		static FbxCustomPropertyBehaviour()
		{
			Il2CppClassPointerStore<FbxCustomPropertyBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "ZendaZo", "FbxCustomPropertyBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FbxCustomPropertyBehaviour>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public FbxCustomPropertyBehaviour(IntPtr pointer) : base(pointer)
		{
		}
	}
}
