/*
 * Exercises the C# widget wrappers against their native VTK objects: each test creates widgets and
 * helper objects with using so they are disposed, sets values, then reads them back or has the
 * widget fill a helper whose contents are checked. AssertNear, also used by WidgetsTests, compares
 * vectors. A call with no assert passes if it does not throw.
 */
using System;
using vtk;
using Xunit;

// VTK objects are not thread-safe: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace vtkWidgetsDotNet.Tests {
    // The widgets of src/CsWrappers/vtkWidgetsDotNet, through Module1 on VTK 9.1.
    public class CsWrappersTests {
        /// <summary>
        /// Lengths are checked first so the loop cannot index past either array; each pair is then
        /// rounded to nine decimals by xUnit, so 0.6 and 0.6000000000001 pass.
        /// </summary>
        internal static void AssertNear(double[] expected, double[] actual) {
            Assert.Equal(expected.Length, actual.Length);
            for (int i = 0; i < expected.Length; i++)
                Assert.Equal(expected[i], actual[i], 9);
        }

        [Fact]
        public void BoxWidgetFillsItsSixPlanesAndItsPoints() {
            using var box = new vtkBoxWidget();
            // Each flag is switched off and back on, so the box ends with handles and both wire
            // sets on; only the planes and points are asserted.
            box.HandlesOff();
            box.HandlesOn();
            box.SetOutlineFaceWires(1);
            box.OutlineFaceWiresOff();
            box.OutlineFaceWiresOn();
            box.SetOutlineCursorWires(0);
            box.OutlineCursorWiresOff();
            box.OutlineCursorWiresOn();
            using var planes = new vtkPlanes();
            // The widget writes its six face planes into the caller's vtkPlanes, which the caller
            // disposes through using.
            box.GetPlanes(planes);
            Assert.Equal(6, planes.GetNumberOfPlanes());
            using var pd = new vtkPolyData();
            box.GetPolyData(pd);
            Assert.Equal(15, pd.GetNumberOfPoints()); // 8 corners, 6 face centres and the centre
        }

        [Fact]
        public void ImagePlaneWidgetKeepsItsPlaneAndHandsBackVtksObjects() {
            using var w = new vtkImagePlaneWidget();
            w.SetOrigin(1, 1, 1);
            w.SetPoint1(3, 1, 1);
            w.SetPoint2(1, 5, 1);
            AssertNear(new double[] { 1, 1, 1 }, w.GetOrigin());
            AssertNear(new double[] { 3, 1, 1 }, w.GetPoint1());
            AssertNear(new double[] { 1, 5, 1 }, w.GetPoint2());
            // The centre is the origin plus half of each edge: (1,1,1) + (2,0,0)/2 + (0,4,0)/2 =
            // (2,3,1).
            AssertNear(new double[] { 2, 3, 1 }, w.GetCenter());
            // The normal is the cross product of the edges (2,0,0) and (0,4,0), that is (0,0,8),
            // scaled to unit length.
            AssertNear(new double[] { 0, 0, 1 }, w.GetNormal());

            using var pd = new vtkPolyData();
            w.GetPolyData(pd);
            Assert.Equal(4, pd.GetNumberOfPoints());
            using var tprop = new vtkTextProperty();
            Assert.NotEqual(IntPtr.Zero, tprop.GetNativePointer());
            w.SetTextProperty(tprop);
            // Equal pointers show the widget holds the very native object passed in, not a copy of
            // it.
            Assert.Equal(tprop.GetNativePointer(), w.GetTextProperty().GetNativePointer());
            Assert.NotEqual(IntPtr.Zero, w.GetResliceOutput().GetNativePointer());
            Assert.NotEqual(IntPtr.Zero, w.GetTexture().GetNativePointer());

            // Orientation 0 (X) by default: the position is the origin's x; the plane is pushed along its normal.
            w.SetSlicePosition(5);
            Assert.Equal(1, w.GetSlicePosition());
            // With normal (0,0,1) the plane moves from z = 1 to z = 5 while x and y keep their
            // values, so the x-based position stays 1.
            AssertNear(new double[] { 1, 1, 5 }, w.GetOrigin());
            // Without an image, VTK refuses the orientation and knows of no slice or cursor data.
            w.SetPlaneOrientationToXAxes();
            w.SetPlaneOrientationToYAxes();
            w.SetPlaneOrientationToZAxes();
            w.SetPlaneOrientation(1);
            w.SetSliceIndex(3);
            Assert.Equal(0, w.GetSliceIndex());
            w.SetResliceInterpolateToNearestNeighbour();
            w.SetResliceInterpolateToLinear();
            w.SetResliceInterpolateToCubic();
            w.SetResliceInterpolate(1);
            // The window and level, like the interpolation modes above, are only passed to VTK;
            // nothing reads them back.
            w.SetWindowLevel(200, 100);
            using var picker = new vtkCellPicker();
            Assert.NotEqual(IntPtr.Zero, picker.GetNativePointer());
            w.SetPicker(picker);
            w.SetInteraction(0);
            Assert.Equal(0, w.GetCursorDataStatus());
        }

        [Fact]
        public void ImageTracerWidgetPutsAHandleAtEachPointAndTellsAClosedPath() {
            using var w = new vtkImageTracerWidget();
            using var points = new vtkPoints();
            points.InsertNextPoint(0, 0, 0);
            points.InsertNextPoint(1, 0, 0);
            points.InsertNextPoint(1, 1, 0);
            // Each of the three points becomes a handle at the same index, so handle 1 is at
            // (1,0,0) and handle 2 at (1,1,0).
            w.InitializeHandles(points);
            AssertNear(new double[] { 1, 0, 0 }, w.GetHandlePosition(1));
            AssertNear(new double[] { 1, 1, 0 }, w.GetHandlePosition(2));
            using var path = new vtkPolyData();
            w.GetPath(path);
            Assert.Equal(3, path.GetNumberOfPoints());
            // The last point (1,1,0) differs from the first, so the path is open.
            Assert.Equal(0, w.IsClosed());
            w.SetHandlePosition(2, 2, 3, 0);
            AssertNear(new double[] { 2, 3, 0 }, w.GetHandlePosition(2));

            points.InsertNextPoint(0, 0, 0);
            w.InitializeHandles(points);
            // The fourth point repeats the first, (0,0,0), so the tracer now counts the path as
            // closed and IsClosed turns from 0 to 1.
            Assert.Equal(1, w.IsClosed());

            Assert.NotEqual(IntPtr.Zero, w.GetGlyphSource().GetNativePointer());
            using var prop = new vtkScalarBarActor();
            Assert.NotEqual(IntPtr.Zero, prop.GetNativePointer());
            w.SetViewProp(prop);
            w.SetProp(prop);
            w.SetProjectionNormalToXAxes();
            w.SetProjectionNormalToYAxes();
            w.SetProjectionNormalToZAxes();
            w.SetProjectionPosition(2);
            w.SetSnapToImage(1);
            w.SetInteraction(0);
        }

        [Fact]
        public void ImplicitPlaneWidgetNormalisesItsNormalAndFillsAPlane() {
            using var w = new vtkImplicitPlaneWidget();
            w.SetOrigin(0.1, 0.2, 0.2);
            w.SetNormal(0, 3, 4);
            AssertNear(new double[] { 0.1, 0.2, 0.2 }, w.GetOrigin());
            // The normal is scaled to unit length: (0,3,4) has length 5, giving (0,0.6,0.8); the
            // origin is kept as given.
            AssertNear(new double[] { 0, 0.6, 0.8 }, w.GetNormal());
            using var plane = new vtkPlane();
            w.GetPlane(plane);
            // The filled vtkPlane reports the same unit normal as the widget.
            AssertNear(new double[] { 0, 0.6, 0.8 }, plane.GetNormal());
            w.SetNormalToXAxis(0);
            w.SetNormalToYAxis(0);
            w.SetNormalToZAxis(0);
            w.SetDrawPlane(0);
            using var pd = new vtkPolyData();
            w.GetPolyData(pd); // the cut plane is built when rendered
        }

        [Fact]
        public void LineWidgetKeepsItsEndsAndResolution() {
            using var w = new vtkLineWidget();
            using var pd = new vtkPolyData();
            w.GetPolyData(pd);
            // Before any setter, the line holds one more point than its resolution, as resolution
            // counts segments: 7 would give 8 points.
            Assert.Equal(w.GetResolution() + 1, pd.GetNumberOfPoints());
            w.SetResolution(7);
            w.SetPoint1(1, 2, 3);
            w.SetPoint2(4, 5, 6);
            Assert.Equal(7, w.GetResolution());
            AssertNear(new double[] { 1, 2, 3 }, w.GetPoint1());
            AssertNear(new double[] { 4, 5, 6 }, w.GetPoint2());
            w.SetAlignToXAxis();
            w.SetAlignToYAxis();
            w.SetAlignToZAxis();
            w.SetAlignToNone();
        }

        [Fact]
        public void OrientationMarkerWidgetTakesItsSettings() {
            using var w = new vtkOrientationMarkerWidget();
            using var other = new vtkLineWidget();
            w.SetInteractive(0);
            w.SetOutlineColor(1, 0, 0);
            w.SetViewport(0, 0, 0.2, 0.2);
            // Calls the camera update handler directly with another widget as caller, event 0 and
            // no call data; the test passes if that returns.
            w.ExecuteCameraUpdateEvent(other, 0, IntPtr.Zero);
        }

        [Fact]
        public void EachWidgetIsNamedAndCopiedByVtk() {
            using var box = new vtkBoxWidget();
            using var image = new vtkImagePlaneWidget();
            using var tracer = new vtkImageTracerWidget();
            using var implicitPlane = new vtkImplicitPlaneWidget();
            using var line = new vtkLineWidget();
            using var marker = new vtkOrientationMarkerWidget();
            // The widgets are also viewed through their base classes; VTK still reports the real
            // class, so the name does not depend on the static type.
            vtk3DWidget asBase = box;
            vtkPolyDataSourceWidget asSource = implicitPlane;
            Assert.Equal("vtkBoxWidget", asBase.GetClassName());
            // NewInstance builds a fresh object of the real class even when called through a base
            // reference.
            Assert.Equal("vtkBoxWidget", asBase.NewInstance().GetClassName());
            Assert.Equal("vtkImplicitPlaneWidget", asSource.GetClassName());
            Assert.Equal("vtkImplicitPlaneWidget", asSource.NewInstance().GetClassName());
            Assert.Equal("vtkBoxWidget", box.NewInstance().GetClassName());
            Assert.Equal("vtkImagePlaneWidget", image.NewInstance().GetClassName());
            Assert.Equal("vtkImageTracerWidget", tracer.NewInstance().GetClassName());
            Assert.Equal("vtkImplicitPlaneWidget", implicitPlane.NewInstance().GetClassName());
            Assert.Equal("vtkLineWidget", line.NewInstance().GetClassName());
            Assert.Equal("vtkOrientationMarkerWidget", marker.NewInstance().GetClassName());
            // Distinct pointers confirm NewInstance makes a new native object rather than
            // returning the same one.
            Assert.NotEqual(box.GetNativePointer(), box.NewInstance().GetNativePointer());
        }

        [Fact]
        public void SafeDownCastKeepsAnObjectOfItsClassAndNullsAnother() {
            using var box = new vtkBoxWidget();
            using var image = new vtkImagePlaneWidget();
            using var tracer = new vtkImageTracerWidget();
            using var implicitPlane = new vtkImplicitPlaneWidget();
            using var line = new vtkLineWidget();
            using var marker = new vtkOrientationMarkerWidget();
            using var pd = new vtkPolyData();
            // A matching cast returns a wrapper around the same native pointer.
            Assert.Equal(box.GetNativePointer(), vtkBoxWidget.SafeDownCast(box).GetNativePointer());
            Assert.Equal(image.GetNativePointer(), vtkImagePlaneWidget.SafeDownCast(image).GetNativePointer());
            Assert.Equal(tracer.GetNativePointer(), vtkImageTracerWidget.SafeDownCast(tracer).GetNativePointer());
            Assert.Equal(implicitPlane.GetNativePointer(), vtkImplicitPlaneWidget.SafeDownCast(implicitPlane).GetNativePointer());
            Assert.Equal(line.GetNativePointer(), vtkLineWidget.SafeDownCast(line).GetNativePointer());
            Assert.Equal(marker.GetNativePointer(), vtkOrientationMarkerWidget.SafeDownCast(marker).GetNativePointer());
            // A failed cast still returns a wrapper, whose native pointer is zero, so these lines
            // call GetNativePointer on it without a null check.
            Assert.Equal(IntPtr.Zero, vtkBoxWidget.SafeDownCast(line).GetNativePointer());
            Assert.Equal(IntPtr.Zero, vtkImagePlaneWidget.SafeDownCast(implicitPlane).GetNativePointer());
            Assert.Equal(IntPtr.Zero, vtkImageTracerWidget.SafeDownCast(box).GetNativePointer());
            Assert.Equal(IntPtr.Zero, vtkImplicitPlaneWidget.SafeDownCast(image).GetNativePointer());
            Assert.Equal(IntPtr.Zero, vtkLineWidget.SafeDownCast(pd).GetNativePointer());
            Assert.Equal(IntPtr.Zero, vtkOrientationMarkerWidget.SafeDownCast(tracer).GetNativePointer());
        }
    }
}
