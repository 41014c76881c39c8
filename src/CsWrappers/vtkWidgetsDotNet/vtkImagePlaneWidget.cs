/*
 * Wraps a native image plane widget. Setters forward plane geometry, slice, interpolation,
 * orientation and display settings to Module1. Getters either copy native values into managed
 * arrays or wrap returned native objects. Apart from SafeDownCast, the forwarding methods first
 * convert this instance's native pointer with Module1.vtkImagePlaneWidget_Cast. Object arguments
 * such as a picker or text property are passed by their native pointers, so the native side works
 * on the caller's objects directly. The point and vector getters share one shape: they read three
 * doubles through a native pointer and return them in a fresh array.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
public class vtkImagePlaneWidget : vtkPolyDataSourceWidget {



  public unsafe string GetClassName() { IntPtr ip = new IntPtr(Module1.vtkObjectBase_GetClassName(Module1.vtkImagePlaneWidget_Cast(this.m_instance))); string s = Marshal.PtrToStringAnsi(ip); return s; }

  public unsafe vtkImagePlaneWidget NewInstance() { IntPtr ip = new IntPtr(Module1.vtkImagePlaneWidget_NewInstance(Module1.vtkImagePlaneWidget_Cast(this.m_instance))); return new vtkImagePlaneWidget(ip, false); }

  public new static unsafe vtkImagePlaneWidget SafeDownCast(vtkObject o) { IntPtr ip = new IntPtr(Module1.vtkImagePlaneWidget_SafeDownCast(Module1.vtkObject_Cast(o.GetNativePointer()))); return new vtkImagePlaneWidget(ip, false); }

  public unsafe void SetOrigin(double x, double y, double z) { Module1.vtkImagePlaneWidget_SetOrigin(Module1.vtkImagePlaneWidget_Cast(this.m_instance), x, y, z); }

  /// <summary>
  /// Copies exactly three doubles from the native pointer into a new array. If the native origin is
  /// (1, 2, 3), the result is {1, 2, 3}, and later changes to the widget or to the array do not
  /// affect each other.
  /// </summary>
  public unsafe double[] GetOrigin() {
      double* tmp0 = Module1.vtkImagePlaneWidget_GetOrigin(Module1.vtkImagePlaneWidget_Cast(this.m_instance));
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }
  public unsafe void SetPoint1(double x, double y, double z) { Module1.vtkImagePlaneWidget_SetPoint1(Module1.vtkImagePlaneWidget_Cast(this.m_instance), x, y, z); }

  public unsafe double[] GetPoint1() {
      double* tmp0 = Module1.vtkImagePlaneWidget_GetPoint1(Module1.vtkImagePlaneWidget_Cast(this.m_instance));
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }
  public unsafe void SetPoint2(double x, double y, double z) { Module1.vtkImagePlaneWidget_SetPoint2(Module1.vtkImagePlaneWidget_Cast(this.m_instance), x, y, z); }

  public unsafe double[] GetPoint2() {
      double* tmp0 = Module1.vtkImagePlaneWidget_GetPoint2(Module1.vtkImagePlaneWidget_Cast(this.m_instance));
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }
  /// <summary>
  /// The center is only read, with no matching setter in this class. Its three values are copied
  /// out like the other point getters.
  /// </summary>
  public unsafe double[] GetCenter() {
      double* tmp0 = Module1.vtkImagePlaneWidget_GetCenter(Module1.vtkImagePlaneWidget_Cast(this.m_instance));
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }
  public unsafe double[] GetNormal() {
      double* tmp0 = Module1.vtkImagePlaneWidget_GetNormal(Module1.vtkImagePlaneWidget_Cast(this.m_instance));
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }

  public unsafe int GetSliceIndex() { return Module1.vtkImagePlaneWidget_GetSliceIndex(Module1.vtkImagePlaneWidget_Cast(this.m_instance)); }


  /// <summary>
  /// The index is passed straight to the native widget, with no range check made in this wrapper.
  /// </summary>
  public unsafe void SetSliceIndex(int index) { Module1.vtkImagePlaneWidget_SetSliceIndex(Module1.vtkImagePlaneWidget_Cast(this.m_instance), index); }


  public unsafe double GetSlicePosition() { return Module1.vtkImagePlaneWidget_GetSlicePosition(Module1.vtkImagePlaneWidget_Cast(this.m_instance)); }


  /// <summary>
  /// Takes a position as a double, unlike SetSliceIndex, which takes an int index. Both go to the
  /// native widget without conversion.
  /// </summary>
  public unsafe void SetSlicePosition(double position) { Module1.vtkImagePlaneWidget_SetSlicePosition(Module1.vtkImagePlaneWidget_Cast(this.m_instance), position); }


  /// <summary>
  /// The integer is forwarded unchanged. The three SetResliceInterpolateTo methods below set the
  /// same property through named native calls instead of a number.
  /// </summary>
  public unsafe void SetResliceInterpolate(int arg0) { Module1.vtkImagePlaneWidget_SetResliceInterpolate(Module1.vtkImagePlaneWidget_Cast(this.m_instance), arg0); }


  public unsafe void SetResliceInterpolateToNearestNeighbour() { Module1.vtkImagePlaneWidget_SetResliceInterpolateToNearestNeighbour(Module1.vtkImagePlaneWidget_Cast(this.m_instance)); }


  public unsafe void SetResliceInterpolateToLinear() { Module1.vtkImagePlaneWidget_SetResliceInterpolateToLinear(Module1.vtkImagePlaneWidget_Cast(this.m_instance)); }


  public unsafe void SetResliceInterpolateToCubic() { Module1.vtkImagePlaneWidget_SetResliceInterpolateToCubic(Module1.vtkImagePlaneWidget_Cast(this.m_instance)); }

  /// <summary>
  /// Wraps the returned native pointer in a new vtkImageData on each call, with bConst false, so
  /// two calls give two distinct managed wrappers.
  /// </summary>
  public unsafe vtkImageData GetResliceOutput() { IntPtr ip = new IntPtr(Module1.vtkImagePlaneWidget_GetResliceOutput(Module1.vtkImagePlaneWidget_Cast(this.m_instance))); return new vtkImageData(ip, false); }


  /// <summary>
  /// Fills the caller's vtkPolyData, so pd must not be null.
  /// </summary>
  public unsafe void GetPolyData(vtkPolyData pd) { Module1.vtkImagePlaneWidget_GetPolyData(Module1.vtkImagePlaneWidget_Cast(this.m_instance), Module1.vtkPolyData_Cast(pd.GetNativePointer())); }

  /// <summary>
  /// Each call builds a new vtkTexture wrapper around the native texture pointer.
  /// </summary>
  public unsafe vtkTexture GetTexture() { IntPtr ip = new IntPtr(Module1.vtkImagePlaneWidget_GetTexture(Module1.vtkImagePlaneWidget_Cast(this.m_instance))); return new vtkTexture(ip, false); }


  /// <summary>
  /// The number is forwarded unchanged. The SetPlaneOrientationTo methods are the named
  /// alternatives.
  /// </summary>
  public unsafe void SetPlaneOrientation(int arg0) { Module1.vtkImagePlaneWidget_SetPlaneOrientation(Module1.vtkImagePlaneWidget_Cast(this.m_instance), arg0); }


  public unsafe void SetPlaneOrientationToXAxes() { Module1.vtkImagePlaneWidget_SetPlaneOrientationToXAxes(Module1.vtkImagePlaneWidget_Cast(this.m_instance)); }


  public unsafe void SetPlaneOrientationToYAxes() { Module1.vtkImagePlaneWidget_SetPlaneOrientationToYAxes(Module1.vtkImagePlaneWidget_Cast(this.m_instance)); }


  public unsafe void SetPlaneOrientationToZAxes() { Module1.vtkImagePlaneWidget_SetPlaneOrientationToZAxes(Module1.vtkImagePlaneWidget_Cast(this.m_instance)); }


  /// <summary>
  /// arg0 must not be null, since its native pointer is read before the call.
  /// </summary>
  public unsafe void SetPicker(vtkCellPicker arg0) { Module1.vtkImagePlaneWidget_SetPicker(Module1.vtkImagePlaneWidget_Cast(this.m_instance), Module1.vtkCellPicker_Cast(arg0.GetNativePointer())); }


  public unsafe void SetTextProperty(vtkTextProperty tprop) { Module1.vtkImagePlaneWidget_SetTextProperty(Module1.vtkImagePlaneWidget_Cast(this.m_instance), Module1.vtkTextProperty_Cast(tprop.GetNativePointer())); }

  public unsafe vtkTextProperty GetTextProperty() { IntPtr ip = new IntPtr(Module1.vtkImagePlaneWidget_GetTextProperty(Module1.vtkImagePlaneWidget_Cast(this.m_instance))); return new vtkTextProperty(ip, false); }


  /// <summary>
  /// Both values go to the native widget in one call, window first and then level.
  /// </summary>
  public unsafe void SetWindowLevel(double window, double level) { Module1.vtkImagePlaneWidget_SetWindowLevel(Module1.vtkImagePlaneWidget_Cast(this.m_instance), window, level); }


  /// <summary>
  /// Returns the native status integer as is.
  /// </summary>
  public unsafe int GetCursorDataStatus() { return Module1.vtkImagePlaneWidget_GetCursorDataStatus(Module1.vtkImagePlaneWidget_Cast(this.m_instance)); }


  public unsafe void SetInteraction(int interact) { Module1.vtkImagePlaneWidget_SetInteraction(Module1.vtkImagePlaneWidget_Cast(this.m_instance), interact); }

 /// <summary>
 /// If native creation throws, the finally block disposes the base so no half-built wrapper is
 /// left. The exception still propagates.
 /// </summary>
 public unsafe vtkImagePlaneWidget():base(false){
    bool constructed = false;
    try {
      IntPtr ip = new IntPtr(Module1.new_vtkImagePlaneWidget());
      this.SetNativePointer(ip);
      constructed = true;
    }
    finally {
      if (!constructed) {
        base.Dispose(true);
      }
    }
  }
public vtkImagePlaneWidget( [MarshalAs (UnmanagedType.U1)]  bool donothing) : base(donothing) {}
public vtkImagePlaneWidget(IntPtr native,  [MarshalAs (UnmanagedType.U1)] bool bConst) : base(native, bConst) { }
void Cleanup() { }
  protected override void Dispose( [MarshalAs (UnmanagedType.U1)] bool disposing) {
    if (disposing) {
      try {
      }
      finally {
        base.Dispose(true);
      }
      }
    else {
      base.Dispose(false);
    }
  }
}
}
