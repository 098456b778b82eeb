/*
 * Wraps three native IL2CPP profile classes, each independent of the others. A class's static
 * constructor stores its native class pointer, initializes the class, and resolves its
 * parameterless constructor by token, in that order. After that, the parameterless constructor
 * allocates and natively constructs a new object, while the pointer constructor only wraps one
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InControl
{
    public class EightBitdoSFC30AndroidProfile : UnityInputDeviceProfile
    {
        /// <summary>
        /// This is the native parameterless-constructor handle for this class only. It is zero
        /// until the static constructor fills it in.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Chaining to the pointer constructor with a freshly allocated object means the wrapper is
        /// bound before the native constructor is invoked in the body.
        /// </summary>
        public unsafe EightBitdoSFC30AndroidProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EightBitdoSFC30AndroidProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static EightBitdoSFC30AndroidProfile()
        {
            Il2CppClassPointerStore<EightBitdoSFC30AndroidProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "EightBitdoSFC30AndroidProfile");
            // Class initialization must follow storing the pointer, because it is passed the
            // pointer read back from the store.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EightBitdoSFC30AndroidProfile>.NativeClassPtr);
            // The constructor is found by its metadata token within this class, so the lookup
            // needs the class pointer set just above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EightBitdoSFC30AndroidProfile>.NativeClassPtr, 100664549);
        }
        
        public EightBitdoSFC30AndroidProfile(IntPtr pointer) : base(pointer) {}
    }
    
    public class EightBitdoSFC30MacProfile : UnityInputDeviceProfile
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// This relies on NativeClassPtr already being set for this class by its static
        /// constructor, which runs before the first instance is made.
        /// </summary>
        public unsafe EightBitdoSFC30MacProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EightBitdoSFC30MacProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // If the native constructor reported an exception through exc, it is thrown here.
            // Otherwise construction completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static EightBitdoSFC30MacProfile()
        {
            Il2CppClassPointerStore<EightBitdoSFC30MacProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "EightBitdoSFC30MacProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EightBitdoSFC30MacProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EightBitdoSFC30MacProfile>.NativeClassPtr, 100664550);
        }
        
        /// <summary>
        /// This binds the wrapper to an existing native object without allocating or constructing
        /// anything natively.
        /// </summary>
        public EightBitdoSFC30MacProfile(IntPtr pointer) : base(pointer) {}
    }
    
    public class EightBitdoSFC30WindowsProfile : UnityInputDeviceProfile
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe EightBitdoSFC30WindowsProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EightBitdoSFC30WindowsProfile>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static EightBitdoSFC30WindowsProfile()
        {
            Il2CppClassPointerStore<EightBitdoSFC30WindowsProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "EightBitdoSFC30WindowsProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EightBitdoSFC30WindowsProfile>.NativeClassPtr);
            // The Windows class resolves its own constructor handle by a different token than its
            // Android and Mac counterparts.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EightBitdoSFC30WindowsProfile>.NativeClassPtr, 100664551);
        }
        
        public EightBitdoSFC30WindowsProfile(IntPtr pointer) : base(pointer) {}
    }
}
