/*
 * Runs the same kind of checks as CsWrappersTests on a second set of widgets, borrowing its
 * AssertNear through the static using. Each test sets geometry or flags, reads them back and,
 * where it can, has the widget fill a poly data, plane or sphere whose contents are checked; the
 * last test checks class names, NewInstance and SafeDownCast for all six widgets.
 */
using System;
using vtk;
using Xunit;
using static vtkWidgetsDotNet.Tests.CsWrappersTests;

namespace vtkWidgetsDotNet.Tests {
    // The widgets of src/vtkWidgets, through VtkLibrary on VTK 9.1.
    public class WidgetsTests {
        [Fact]
        public void PlaneWidgetMovesAndTurnsItsPlane() {
            using var w = new vtkPlaneWidget();
            using var pd = new vtkPolyData();
            w.GetPolyData(pd);
            int r = w.GetResolution();
            // The grid has r+1 points along each side, so the default resolution gives (r+1)²
            // points; resolution 3 would give 16.
            Assert.Equal((r + 1) * (r + 1), pd.GetNumberOfPoints());
            w.SetResolution(3);
            w.SetOrigin(0, 0, 0);
            w.SetPoint1(2, 0, 0);
            w.SetPoint2(0, 2, 0);
            Assert.Equal(3, w.GetResolution());
            AssertNear(new double[] { 0, 0, 0 }, w.GetOrigin());
            AssertNear(new double[] { 2, 0, 0 }, w.GetPoint1());
            AssertNear(new double[] { 0, 2, 0 }, w.GetPoint2());
            // The centre is the middle of the two edges: (0,0,0) + (2,0,0)/2 + (0,2,0)/2 =
            // (1,1,0).
            AssertNear(new double[] { 1, 1, 0 }, w.GetCenter());
            w.SetCenter(5, 5, 5);
            AssertNear(new double[] { 5, 5, 5 }, w.GetCenter());
            // SetCenter moves the whole plane by (5,5,5) − (1,1,0) = (4,4,5), so the origin goes
            // from (0,0,0) to (4,4,5).
            AssertNear(new double[] { 4, 4, 5 }, w.GetOrigin());
            w.SetNormal(1, 0, 0);
            AssertNear(new double[] { 1, 0, 0 }, w.GetNormal());
            // Turning the normal from (0,0,1) to (1,0,0) rotates the plane about its centre, which
            // stays at (5,5,5).
            AssertNear(new double[] { 5, 5, 5 }, w.GetCenter());
            using var plane = new vtkPlane();
            w.GetPlane(plane);
            AssertNear(new double[] { 1, 0, 0 }, plane.GetNormal());
            w.SetRepresentationToOff();
            w.SetRepresentationToOutline();
            w.SetRepresentationToWireframe();
            // The representation setters are only called, not read back.
            w.SetRepresentationToSurface();
        }

        [Fact]
        public void PointWidgetSwitchesItsOutlineShadowsAndTranslationMode() {
            using var w = new vtkPointWidget();
            w.SetPosition(0.1, 0.2, -0.1);
            AssertNear(new double[] { 0.1, 0.2, -0.1 }, w.GetPosition());
            w.AllOff();
            // The four flags are read in the order outline, x, y and z shadows, here and in every
            // assertion below.
            Assert.Equal(new[] { 0, 0, 0, 0 }, new[] { w.GetOutline(), w.GetXShadows(), w.GetYShadows(), w.GetZShadows() });
            w.OutlineOn();
            w.YShadowsOn();
            // Switching single flags on changes only those: from all 0, outline and y give
            // {1,0,1,0}.
            Assert.Equal(new[] { 1, 0, 1, 0 }, new[] { w.GetOutline(), w.GetXShadows(), w.GetYShadows(), w.GetZShadows() });
            w.XShadowsOn();
            w.ZShadowsOn();
            w.OutlineOff();
            w.YShadowsOff();
            // Each on or off call touches its own flag: x and z go on, outline and y go off,
            // giving the reverse {0,1,0,1}.
            Assert.Equal(new[] { 0, 1, 0, 1 }, new[] { w.GetOutline(), w.GetXShadows(), w.GetYShadows(), w.GetZShadows() });
            w.XShadowsOff();
            w.ZShadowsOff();
            w.SetOutline(1);
            w.SetXShadows(1);
            // After x and z are switched off all four are 0, so the two setters give {1,1,0,0}; a
            // setter takes 1 for on and 0 for off.
            Assert.Equal(new[] { 1, 1, 0, 0 }, new[] { w.GetOutline(), w.GetXShadows(), w.GetYShadows(), w.GetZShadows() });
            w.SetYShadows(1);
            w.SetZShadows(0);
            Assert.Equal(new[] { 1, 1, 1, 0 }, new[] { w.GetOutline(), w.GetXShadows(), w.GetYShadows(), w.GetZShadows() });
            w.AllOn();
            // AllOn sets every flag whatever its state before; here only z changes.
            Assert.Equal(new[] { 1, 1, 1, 1 }, new[] { w.GetOutline(), w.GetXShadows(), w.GetYShadows(), w.GetZShadows() });
            w.TranslationModeOn();
            Assert.Equal(1, w.GetTranslationMode());
            w.TranslationModeOff();
            Assert.Equal(0, w.GetTranslationMode());
            w.SetTranslationMode(1);
            // SetTranslationMode(1) has the same effect as TranslationModeOn.
            Assert.Equal(1, w.GetTranslationMode());
            using var pd = new vtkPolyData();
            w.GetPolyData(pd);
            Assert.Equal(1, pd.GetNumberOfPoints()); // the point itself
        }

        [Fact]
        public void ScalarBarWidgetTakesAScalarBarActor() {
            using var w = new vtkScalarBarWidget();
            using var actor = new vtkScalarBarActor();
            // Only checks that the actor can be handed over; nothing is read back.
            w.SetScalarBarActor(actor);
        }

        [Fact]
        public void SphereWidgetKeepsItsSphereAndFillsAnImplicitOne() {
            using var w = new vtkSphereWidget();
            w.SetThetaResolution(10);
            w.SetPhiResolution(6);
            w.SetRadius(2.5);
            w.SetCenter(1, 2, 3);
            Assert.Equal(10, w.GetThetaResolution());
            Assert.Equal(6, w.GetPhiResolution());
            Assert.Equal(2.5, w.GetRadius());
            AssertNear(new double[] { 1, 2, 3 }, w.GetCenter());
            using var sphere = new vtkSphere();
            w.GetSphere(sphere);
            // The implicit sphere is filled with the widget's radius, 2.5.
            Assert.Equal(2.5, sphere.GetRadius());
            using var pd = new vtkPolyData();
            w.GetPolyData(pd);
            // Only asks for a non-empty surface; the exact count is not asserted.
            Assert.True(pd.GetNumberOfPoints() > 0);
            w.SetRepresentationToOff();
            w.SetRepresentationToWireframe();
            w.SetRepresentationToSurface();
        }

        [Fact]
        public void SplineWidgetPlacesItsHandlesAndMeasuresItsSpline() {
            using var w = new vtkSplineWidget();
            // VTK builds the spline straight through its five handles.
            double[] first = w.GetHandlePosition(0), last = w.GetHandlePosition(4);
            double dx = last[0] - first[0], dy = last[1] - first[1], dz = last[2] - first[2];
            // With the handles on a straight line, the summed length equals the distance between
            // the first and last handle, checked to nine decimals.
            Assert.Equal(Math.Sqrt(dx * dx + dy * dy + dz * dz), w.GetSummedLength(), 9);
            using var pd = new vtkPolyData();
            w.GetPolyData(pd);
            Assert.Equal(500, pd.GetNumberOfPoints()); // VTK's default resolution of 499

            using var points = new vtkPoints();
            points.InsertNextPoint(0, 0, 0);
            points.InsertNextPoint(3, 0, 0);
            points.InsertNextPoint(3, 4, 0);
            // The three points replace the five default handles with three, one per point in the
            // same order.
            w.InitializeHandles(points);
            AssertNear(new double[] { 0, 0, 0 }, w.GetHandlePosition(0));
            AssertNear(new double[] { 3, 4, 0 }, w.GetHandlePosition(2));
            w.SetHandlePosition(1, 6, 0, 0);
            AssertNear(new double[] { 6, 0, 0 }, w.GetHandlePosition(1));
            w.SetHandlePosition(3, 9, 9, 9); // out of range: VTK refuses it
            // Handles 0 to 2 keep their places after the refused move, including the (6,0,0) set
            // just before.
            AssertNear(new double[] { 0, 0, 0 }, w.GetHandlePosition(0));
            AssertNear(new double[] { 6, 0, 0 }, w.GetHandlePosition(1));
            AssertNear(new double[] { 3, 4, 0 }, w.GetHandlePosition(2));

            w.SetClosed(1);
            Assert.Equal(0, w.IsClosed()); // VTK closes the spline when it next builds it
            // Resolution, projection and plane source settings are only passed on, not read back.
            w.SetResolution(10);
            w.SetProjectionNormalToXAxes();
            w.SetProjectionNormalToYAxes();
            w.SetProjectionNormalToZAxes();
            w.SetProjectionNormalToOblique();
            w.SetProjectionPosition(1);
            using var planeSource = new vtkPlaneSource();
            // Checked non-zero so the widget is given a live native object.
            Assert.NotEqual(IntPtr.Zero, planeSource.GetNativePointer());
            w.SetPlaneSource(planeSource);
        }

        [Fact]
        public void EachWidgetIsNamedCopiedAndCastByVtk() {
            using var plane = new vtkPlaneWidget();
            using var point = new vtkPointWidget();
            using var scalarBar = new vtkScalarBarWidget();
            using var sphere = new vtkSphereWidget();
            using var spline = new vtkSplineWidget();
            using var plot = new vtkXYPlotWidget();
            // Each widget reports its own VTK class name, and NewInstance below makes another of
            // the same class.
            Assert.Equal("vtkPlaneWidget", plane.GetClassName());
            Assert.Equal("vtkPointWidget", point.GetClassName());
            Assert.Equal("vtkScalarBarWidget", scalarBar.GetClassName());
            Assert.Equal("vtkSphereWidget", sphere.GetClassName());
            Assert.Equal("vtkSplineWidget", spline.GetClassName());
            Assert.Equal("vtkXYPlotWidget", plot.GetClassName());
            Assert.Equal("vtkPlaneWidget", plane.NewInstance().GetClassName());
            Assert.Equal("vtkPointWidget", point.NewInstance().GetClassName());
            Assert.Equal("vtkScalarBarWidget", scalarBar.NewInstance().GetClassName());
            Assert.Equal("vtkSphereWidget", sphere.NewInstance().GetClassName());
            Assert.Equal("vtkSplineWidget", spline.NewInstance().GetClassName());
            Assert.Equal("vtkXYPlotWidget", plot.NewInstance().GetClassName());
            // The new instance has its own native object, not the original's pointer.
            Assert.NotEqual(plot.GetNativePointer(), plot.NewInstance().GetNativePointer());
            // Casting to a widget's own class returns a wrapper around the same native pointer.
            Assert.Equal(plane.GetNativePointer(), vtkPlaneWidget.SafeDownCast(plane).GetNativePointer());
            Assert.Equal(point.GetNativePointer(), vtkPointWidget.SafeDownCast(point).GetNativePointer());
            Assert.Equal(scalarBar.GetNativePointer(), vtkScalarBarWidget.SafeDownCast(scalarBar).GetNativePointer());
            Assert.Equal(sphere.GetNativePointer(), vtkSphereWidget.SafeDownCast(sphere).GetNativePointer());
            Assert.Equal(spline.GetNativePointer(), vtkSplineWidget.SafeDownCast(spline).GetNativePointer());
            Assert.Equal(plot.GetNativePointer(), vtkXYPlotWidget.SafeDownCast(plot).GetNativePointer());
            // Casting to any other widget class gives a wrapper whose native pointer is zero.
            Assert.Equal(IntPtr.Zero, vtkPlaneWidget.SafeDownCast(sphere).GetNativePointer());
            Assert.Equal(IntPtr.Zero, vtkPointWidget.SafeDownCast(plane).GetNativePointer());
            Assert.Equal(IntPtr.Zero, vtkScalarBarWidget.SafeDownCast(plot).GetNativePointer());
            Assert.Equal(IntPtr.Zero, vtkSphereWidget.SafeDownCast(spline).GetNativePointer());
            Assert.Equal(IntPtr.Zero, vtkSplineWidget.SafeDownCast(point).GetNativePointer());
            Assert.Equal(IntPtr.Zero, vtkXYPlotWidget.SafeDownCast(scalarBar).GetNativePointer());
        }
    }
}
