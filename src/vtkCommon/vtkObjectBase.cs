/*
 * Holds the native pointer behind every wrapper and decides whether Dispose deletes it. Only a
 * pointer stored through SetNativePointer makes the wrapper its owner. A pointer passed to the
 * public constructor is kept but never deleted here. Dispose clears both fields, so a second call
 * deletes nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkObjectBase : IDisposable {
        protected IntPtr m_instance;
        /// <summary>
        /// True only while this wrapper owns m_instance and must delete it.
        /// </summary>
        private bool m_made;

        public IntPtr GetNativePointer() {
            return this.m_instance;
        }

        // A default constructor hands in the native object that it made, which Dispose then releases.
        protected void SetNativePointer(IntPtr native) {
            this.m_instance = native;
            this.m_made = true;
        }

        /// <summary>
        /// Leaves m_instance zero until a derived constructor calls SetNativePointer.
        /// </summary>
        public vtkObjectBase([MarshalAs(UnmanagedType.U1)] bool donothing) {
        }

        public vtkObjectBase(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) {
            this.m_instance = native;
        }

        public void Dispose() {
            this.Dispose(true);
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (this.m_made && this.m_instance != IntPtr.Zero)
                VtkLibrary.vtkObjectBase_Delete_110(this.m_instance);
            this.m_made = false;
            this.m_instance = IntPtr.Zero;
        }
    }
}
