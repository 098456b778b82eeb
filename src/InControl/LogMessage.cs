/*
 * Wraps a native IL2CPP value type from Plugins-ASM.dll and exposes its text and type fields to
 * managed code. The static constructor resolves the native class and both field handles once. Each
 * property then adds the field's runtime offset to the wrapped object's address and reads or
 * writes memory there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace InControl
{
    public sealed class LogMessage
        : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_text;
        private static readonly System.IntPtr NativeFieldInfoPtr_type;

        /// <summary>
        /// Runs before any member is used, so both field handles are ready before a property
        /// computes an offset.
        /// </summary>
        static LogMessage()
        {
            Il2CppClassPointerStore<LogMessage>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "LogMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogMessage>.NativeClassPtr);
            NativeFieldInfoPtr_text =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogMessage>.NativeClassPtr, "text");
            NativeFieldInfoPtr_type =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogMessage>.NativeClassPtr, "type");
        }

        public LogMessage(IntPtr pointer) : base(pointer) { }

        public unsafe System.String text
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                // The field holds a pointer to an IL2CPP string, so it is dereferenced and
                // converted to a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
            }
            set
            {
                var absolutePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string reference is stored through the GC write barrier so the collector
                // sees the new object. The enum setter below writes plain bytes because it stores
                // no reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(absolutePtr,
                    (System.IntPtr) ((byte*) absolutePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe InControl.LogMessageType type
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                // The enum is read in place from the field's memory, with no conversion.
                return *((InControl.LogMessageType*) ptr);
            }
            set
            {
                *((InControl.LogMessageType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) = value;
            }
        }
    }
}
