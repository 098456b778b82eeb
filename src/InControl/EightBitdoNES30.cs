/*
 * Wraps three native IL2CPP profile classes that share no state. Each class has its own static
 * method handle and its own Il2CppClassPointerStore slot, since a generic static exists once per
 * closed type. In its static constructor, each class resolves its native class and then its
 * parameterless constructor. The public parameterless constructor depends on that setup, and the
 * pointer constructor only adopts an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InControl
{
    public class EightBitdoNES30ProAndroidProfile : UnityInputDeviceProfile
    {
        /// <summary>
        /// This holds the native handle of the parameterless constructor. It stays zero until the
        /// static constructor assigns it, and every parameterless construction reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe EightBitdoNES30ProAndroidProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EightBitdoNES30ProAndroidProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            // The native constructor runs on the object just allocated, with this as the target
            // and no arguments, so native field setup happens after the wrapper exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static EightBitdoNES30ProAndroidProfile()
        {
            // The class pointer is stored first because the class initialization and the token
            // lookup below both read it back from the store.
            Il2CppClassPointerStore<EightBitdoNES30ProAndroidProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "EightBitdoNES30ProAndroidProfile");
            // This runs the native class's static initialization before any of its methods is
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EightBitdoNES30ProAndroidProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EightBitdoNES30ProAndroidProfile>.NativeClassPtr, 100664546);
        }
        
        public EightBitdoNES30ProAndroidProfile(IntPtr pointer) : base(pointer) {}
    }
    
    public class EightBitdoNES30ProMacProfile : UnityInputDeviceProfile
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Construction follows the same sequence as the Android class: allocate a native instance
        /// of this class, wrap it, then run its native constructor.
        /// </summary>
        public unsafe EightBitdoNES30ProMacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EightBitdoNES30ProMacProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static EightBitdoNES30ProMacProfile()
        {
            Il2CppClassPointerStore<EightBitdoNES30ProMacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "EightBitdoNES30ProMacProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EightBitdoNES30ProMacProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EightBitdoNES30ProMacProfile>.NativeClassPtr, 100664547);
        }
        
        /// <summary>
        /// This adopts an existing native object, so its native constructor is not run a second
        /// time.
        /// </summary>
        public EightBitdoNES30ProMacProfile(IntPtr pointer) : base(pointer) {}
    }
    
    public class EightBitdoNES30ProWindowsProfile : UnityInputDeviceProfile
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe EightBitdoNES30ProWindowsProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EightBitdoNES30ProWindowsProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A non-zero exc means the native constructor threw, and it is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static EightBitdoNES30ProWindowsProfile()
        {
            // The class is resolved by assembly, namespace and class name, and the result goes
            // into this class's own store slot, separate from the other two.
            Il2CppClassPointerStore<EightBitdoNES30ProWindowsProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "EightBitdoNES30ProWindowsProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EightBitdoNES30ProWindowsProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EightBitdoNES30ProWindowsProfile>.NativeClassPtr, 100664548);
        }
        
        public EightBitdoNES30ProWindowsProfile(IntPtr pointer) : base(pointer) {}
    }
}
