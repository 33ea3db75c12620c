/*
 * Finds the source folder from the test output directory, loads XAML files with LINQ to XML, and
 * asserts on their structure. The tests check that the app starts at the title page and its
 * hyperlinks reach every stage page, that each named 3D viewport declares and uses the listed mesh
 * keys, and that each stage has a single 0 to 360 slider. Every test reaches the files through Src
 * and Load, and selects elements and x: attributes through the P and X namespaces.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Bug.Tests
{
    // WPF does not run here, so these read the XAML that the program is compiled from.
    public class XamlTests
    {
        static readonly XNamespace P = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        /// <summary>
        /// Names are used exactly as written, so the lowercase page3 entry must match the file's
        /// own casing where paths are case-sensitive.
        /// </summary>
        static readonly string[] Stages = { "Page1.xaml", "Page2.xaml", "page3.xaml", "Page4.xaml", "Page5.xaml" };

        static string Src(string file)
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            // Walks up from the output folder until a directory holds src/Bug.csproj; if no
            // ancestor does, Parent ends as null and the next FullName access throws, failing the
            // test.
            while (!File.Exists(Path.Combine(dir.FullName, "src", "Bug.csproj")))
            {
                dir = dir.Parent;
            }
            return Path.Combine(dir.FullName, "src", file);
        }

        static XElement Load(string file) => XDocument.Load(Src(file)).Root;

        [Fact]
        public void StartLeadsFromTitleToEveryStage()
        {
            Assert.Equal("Title.xaml", (string)Load("App.xaml").Attribute("StartupUri"));

            // Select is lazy, so these per-link assertions only run when Assert.Equal enumerates
            // the ordered sequence below.
            var classes = Load("Title.xaml").Descendants(P + "Hyperlink").Select(link =>
            {
                string file = (string)link.Attribute("NavigateUri");
                Assert.True(File.Exists(Src(file)), file);
                XElement page = Load(file);
                Assert.Equal(P + "Page", page.Name);
                return (string)page.Attribute(X + "Class");
            });

            // Sorting makes hyperlink order irrelevant, but a duplicate or extra link changes the
            // count and fails.
            Assert.Equal(new[] { "Bug.Page1", "Bug.Page2", "Bug.Page3", "Bug.Page4", "Bug.Page5" }, classes.OrderBy(c => c));
        }

        // The resource keys that each view's hit test in the code-behind compares against.
        [Theory]
        [InlineData("Page1.xaml", "SnailViewport3D", "Object_Snail_Snail_3 Object_Snail_Snail_4 Object_Snail_Snail_5 Object_Snail_Snail_6")]
        [InlineData("Page1.xaml", "Snail2Viewport3D", "Object_Snail2_Snail_3 Object_Snail2_Snail_4 Object_Snail2_Snail_5 Object_Snail2_Snail_6")]
        [InlineData("Page2.xaml", "BeetleViewport3D", "Object_Beetle_Kabuto_5 Object_Beetle_Kabuto_6 Object_Beetle_Kabuto_7")]
        [InlineData("Page2.xaml", "Beetle2Viewport3D", "Object_Beetle2_Kabuto_5 Object_Beetle2_Kabuto_6 Object_Beetle2_Kabuto_7")]
        [InlineData("page3.xaml", "ButterflyViewport3D", "Object_Butterfly_Petal_3 Object_Butterfly_Petal_4")]
        [InlineData("page3.xaml", "Butterfly2Viewport3D", "Object_Butterfly2_Petal_4 Object_Butterfly2_Petal_14")]
        [InlineData("Page4.xaml", "LadybugViewport3D", "Object_Ladybug_Ladybug_8")]
        [InlineData("Page4.xaml", "Ladybug2Viewport3D", "Object_Ladybug2_Ladybug_8")]
        [InlineData("Page5.xaml", "GrasshopperViewport3D", "Object_Grasshopper_Bench_15 Object_Grasshopper_Bench_16")]
        [InlineData("Page5.xaml", "Grasshopper2Viewport3D", "Object_Grasshopper2_Bench_16 Object_Grasshopper2_Bench_19")]
        public void TargetsCanBeFoundInEachView(string file, string viewport, string keys)
        {
            // Single throws unless exactly one viewport carries this x:Name.
            XElement view = Load(file).Descendants(P + "Viewport3D").Single(v => (string)v.Attribute(X + "Name") == viewport);
            // Keys come only from meshes directly under this viewport's Resources, while
            // geometries are gathered at any depth.
            var resources = view.Elements(P + "Viewport3D.Resources").Elements(P + "MeshGeometry3D").Select(m => (string)m.Attribute(X + "Key")).ToList();
            var geometries = view.Descendants(P + "GeometryModel3D").Select(g => (string)g.Attribute("Geometry")).ToList();

            foreach (string key in keys.Split(' '))
            {
                Assert.Contains(key, resources);
                // The attribute must match this exact text, e.g. "{StaticResource
                // Object_Ladybug_Ladybug_8}".
                Assert.Contains("{StaticResource " + key + "}", geometries);
            }
        }

        [Fact]
        public void EverySliderTurnsAFullCircle()
        {
            foreach (string file in Stages)
            {
                // Single also requires exactly one Slider per page.
                XElement slider = Load(file).Descendants(P + "Slider").Single();
                // Compares raw attribute text, so "360.0" fails; the file name is the failure
                // message.
                Assert.True((string)slider.Attribute("Minimum") == "0" && (string)slider.Attribute("Maximum") == "360", file);
            }
        }
    }
}
