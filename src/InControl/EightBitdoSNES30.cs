/*
 * Wraps three native IL2CPP profile classes with no shared state. A class becomes usable only
 * after its static constructor has stored the native class pointer, initialized the class, and
 * found its parameterless constructor. New instances are then allocated natively and constructed
 * through that handle, while existing native objects are adopted through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InControl
{
    public class EightBitdoSNES30AndroidProfile : UnityInputDeviceProfile
    {
        /// <summary>
        /// This handle is set once by the static constructor and read by every call of the
        /// parameterless constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe EightBitdoSNES30AndroidProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EightBitdoSNES30AndroidProfile>.NativeClassPtr))
        {
            IntPtr exc;
            // A null parameter pointer is passed because the native constructor has no arguments
            // to marshal.
            IntPtr* param = null;
            // Il2CppObjectBaseToPtrNotNull supplies the native pointer bound to this wrapper by
            // the chained constructor, and it serves as the target of the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static EightBitdoSNES30AndroidProfile()
        {
            // The lookup is by assembly name, namespace and class name, and the result is kept in
            // the per-type store that the instance constructor reads.
            Il2CppClassPointerStore<EightBitdoSNES30AndroidProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "EightBitdoSNES30AndroidProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EightBitdoSNES30AndroidProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EightBitdoSNES30AndroidProfile>.NativeClassPtr, 100664552);
        }
        
        /// <summary>
        /// This adopts a native object that already exists; no allocation or native constructor
        /// call happens.
        /// </summary>
        public EightBitdoSNES30AndroidProfile(IntPtr pointer) : base(pointer) {}
    }
    
    public class EightBitdoSNES30MacProfile : UnityInputDeviceProfile
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe EightBitdoSNES30MacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EightBitdoSNES30MacProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A non-zero exc becomes a thrown managed exception, so a failed native construction
            // does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static EightBitdoSNES30MacProfile()
        {
            Il2CppClassPointerStore<EightBitdoSNES30MacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "EightBitdoSNES30MacProfile");
            // The class is initialized before its constructor handle is resolved or invoked, and
            // it reads the pointer set on the line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EightBitdoSNES30MacProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EightBitdoSNES30MacProfile>.NativeClassPtr, 100664553);
        }
        
        public EightBitdoSNES30MacProfile(IntPtr pointer) : base(pointer) {}
    }
    
    public class EightBitdoSNES30WindowsProfile : UnityInputDeviceProfile
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe EightBitdoSNES30WindowsProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EightBitdoSNES30WindowsProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static EightBitdoSNES30WindowsProfile()
        {
            Il2CppClassPointerStore<EightBitdoSNES30WindowsProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "EightBitdoSNES30WindowsProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EightBitdoSNES30WindowsProfile>.NativeClassPtr);
            // The store for this class must be filled before this lookup, which reads the class
            // pointer from it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EightBitdoSNES30WindowsProfile>.NativeClassPtr, 100664554);
        }
        
        public EightBitdoSNES30WindowsProfile(IntPtr pointer) : base(pointer) {}
    }
}
