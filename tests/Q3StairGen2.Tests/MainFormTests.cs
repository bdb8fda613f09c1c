/*
 * Unit tests that build a MainForm, set its controls through their designer names, and check the
 * map text that its Build methods return. xUnit makes a new instance of the class for each Fact,
 * so every test starts from the form's own defaults. Helpers find controls at any depth, count
 * brushes by their "// brush " marker lines, and strip the shared texture from each plane so that
 * only coordinates are compared.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Q3StairGen2.Tests {
    // Drives the real MainForm as Program.Main builds it: controls by their designer names, then the Build methods.
    public class MainFormTests {
        /// <summary>
        /// Every plane line ends with this text. Planes removes it by exact match, so the leading
        /// space must stay.
        /// </summary>
        const string Caulk = " common/caulk 0 0 0 0.5 0.5 134217728 0 0";
        readonly MainForm _form = new MainForm();

        /// <summary>
        /// The search covers nested controls. Single throws if the name matches no control or more
        /// than one, and the cast throws on a different control type, so a renamed designer control
        /// fails here.
        /// </summary>
        T Get<T>(string name) where T : Control {
            return (T)_form.Controls.Find(name, true).Single();
        }
        void Set(string name, int value) {
            // Setting Value raises ValueChanged, which the depth and radius tests depend on. A
            // value outside Minimum and Maximum throws rather than being clamped.
            Get<NumericUpDown>(name).Value = value;
        }
        void Check(string name) {
            Get<RadioButton>(name).Checked = true;
        }

        static int BrushCount(string map) {
            // Only the marker line is counted, so each brush counts once however many planes it
            // has.
            return map.Split('\n').Count(l => l.StartsWith("// brush "));
        }
        // The plane lines of brush n, without the texture that every plane carries.
        static string[] Planes(string map, int n) {
            // The text before the first marker is the entity header, at index 0, so brush n sits
            // at index n + 1.
            string brush = map.Split(new[] { "// brush " }, StringSplitOptions.None)[n + 1];
            // Keeping only lines that open with a parenthesis drops braces and markers.
            return brush.Split('\n').Where(l => l.StartsWith("(")).Select(l => l.Replace(Caulk, "")).ToArray();
        }

        [Fact]
        public void StairsDefaultsGiveSixteenCaulkSteps() {
            Map stairs = _form.BuildStairs();
            string map = stairs.Definition();
            // Building the text a second time must give the same result.
            Assert.Equal(map, stairs.Definition());
            Assert.StartsWith("// entity 0\n{\n\"classname\" \"worldspawn\"\n}\n// entity 1\n{\"classname\" \"func_group\"\n", map);
            Assert.EndsWith("}\n\n}", map);
            Assert.Equal(16, BrushCount(map));
            Assert.All(map.Split('\n').Where(l => l.StartsWith("(")), l => Assert.EndsWith(Caulk, l));
            // Brush 1 is the second step. It runs from y 20 to 40 and x 0 to 64, its top is at 32
            // (two steps of 16), and its bottom slopes from z 0 at the front to 16 at the back.
            Assert.Equal(new[] {
                "( 0 20 0 ) ( 0 20 32 ) ( 64 20 32 )",
                "( 64 20 0 ) ( 64 20 32 ) ( 64 40 32 )",
                "( 64 40 16 ) ( 64 40 32 ) ( 0 40 32 )",
                "( 0 40 16 ) ( 0 40 32 ) ( 0 20 32 )",
                "( 0 20 32 ) ( 0 40 32 ) ( 64 40 32 )",
                "( 0 40 16 ) ( 0 20 0 ) ( 64 20 0 )" }, Planes(map, 1));
        }

        [Fact]
        public void StairsBaseTypeSetsTheBottom() {
            Set("numButtHeight", 8);
            // bottom plane of the third step (front bottom at 2 * 16 - butt 8)
            Assert.Equal("( 0 60 40 ) ( 0 40 24 ) ( 64 40 24 )", Planes(_form.BuildStairs().Definition(), 2)[5]);
            Check("rdoBaseSquare");
            // The square base puts a flat bottom at 24 across the whole step.
            Assert.Equal("( 0 60 24 ) ( 0 40 24 ) ( 64 40 24 )", Planes(_form.BuildStairs().Definition(), 2)[5]);
            Check("rdoBaseSolid");
            Assert.Equal("( 0 60 0 ) ( 0 40 0 ) ( 64 40 0 )", Planes(_form.BuildStairs().Definition(), 2)[5]);
        }

        [Fact]
        public void StairsRailsAddRailsAndPosts() {
            Check("rdoStairRailsSolid");
            // Solid rails add two brushes. Bannisters also add 2 x 16 more, twice the step count.
            Assert.Equal(16 + 2, BrushCount(_form.BuildStairs().Definition()));
            Check("rdoStairRailsBannister");
            Assert.Equal(16 + 2 + 2 * 16, BrushCount(_form.BuildStairs().Definition()));
        }

        [Fact]
        public void StairDepthFollowsWholeSteps() {
            // The box is read-only and shows whole steps times the step depth. The defaults give
            // 16 x 20 = 320.
            TextBox depth = Get<TextBox>("txtStairDepth");
            Assert.False(depth.Enabled);
            Assert.Equal("320", depth.Text);
            // 100 / 16 rounds down to 6 whole steps, and 6 x 20 = 120. Next comes 10 steps x 20 =
            // 200, then 10 x 32 = 320.
            Set("numHeight", 100);
            Assert.Equal("120", depth.Text);
            Set("numStepHeight", 10);
            Assert.Equal("200", depth.Text);
            Set("numStepDepth", 32);
            Assert.Equal("320", depth.Text);
        }

        [Fact]
        public void SpiralStairsGiveStepsRailsAndPosts() {
            Set("numSpiralSteps", 6);
            foreach (string type in new[] { "rdoSpiralSmooth", "rdoSpiralSolid", "rdoSpiralSquare" }) {
                Check(type);
                Assert.Equal(6, BrushCount(_form.BuildSpiralStairs().Definition()));
            }
            Check("rdoSpiralRailsSolid");
            // Bannisters double the extra brushes. Clearing the inner side brings them back to 2 x
            // 6.
            Assert.Equal(6 + 2 * 6, BrushCount(_form.BuildSpiralStairs().Definition()));
            Check("rdoSpiralRailsBannister");
            Assert.Equal(6 + 2 * 2 * 6, BrushCount(_form.BuildSpiralStairs().Definition()));
            Get<CheckBox>("chkSpiralRailsInner").Checked = false;
            string map = _form.BuildSpiralStairs().Definition();
            Assert.Equal(6 + 2 * 6, BrushCount(map));
            // the first rail now runs from outer radius - width (248) to the outer radius 256
            Assert.Contains("( 0 248 48 ) ( 0 256 48 )", Planes(map, 6)[1]);
        }

        [Fact]
        public void SpiralRailStepsAreFromTheBase() {
            Check("rdoSpiralRailsSolid");
            // on a Smooth base the inner rail starts a butt height (8) under the floor, on any other at the floor
            Assert.Equal("( 0 56 -8 ) ( 0 64 -8 ) ( 0 64 48 )", Planes(_form.BuildSpiralStairs().Definition(), 4)[1]);
            // Changing only the base type moves the rail bottom from -8 to 0, and x and y stay the
            // same.
            Check("rdoSpiralSquare");
            Assert.Equal("( 0 56 0 ) ( 0 64 0 ) ( 0 64 48 )", Planes(_form.BuildSpiralStairs().Definition(), 4)[1]);
        }

        [Fact]
        public void SpiralRadiiKeepApartAndRailsFollowTheChoice() {
            NumericUpDown inner = Get<NumericUpDown>("numSpiralID"), outer = Get<NumericUpDown>("numSpiralOD");
            // 240 is accepted and then brought down to 224, which is 32 under the outer radius of
            // 256. The limits keep the two radii at least 32 apart.
            inner.Value = 240;
            Assert.Equal(224, inner.Value);
            Assert.Equal(256, outer.Minimum);
            outer.Value = 512;
            Assert.Equal(480, inner.Maximum);
            inner.Value = 240;
            Assert.Equal(272, outer.Minimum);

            CheckBox chkInner = Get<CheckBox>("chkSpiralRailsInner"), chkOuter = Get<CheckBox>("chkSpiralRailsOuter");
            Control width = Get<NumericUpDown>("numSpiralRailsW"), height = Get<NumericUpDown>("numSpiralRailsH");
            foreach (string rails in new[] { "rdoSpiralRailsSolid", "rdoSpiralRailsBannister" }) {
                // None disables the side boxes and rail sizes. Picking a rail type enables them
                // and re-checks both sides, even after both were cleared.
                Check("rdoSpiralRailsNone");
                Assert.False(chkInner.Enabled || chkOuter.Enabled || width.Enabled || height.Enabled);
                chkInner.Checked = chkOuter.Checked = false;
                Check(rails);
                Assert.True(chkInner.Enabled && chkOuter.Enabled && width.Enabled && height.Enabled);
                Assert.True(chkInner.Checked && chkOuter.Checked);
            }
            // Clearing one side keeps the rail type. Clearing the last side falls back to None and
            // disables the controls again.
            chkInner.Checked = false;
            Assert.False(Get<RadioButton>("rdoSpiralRailsNone").Checked);
            chkOuter.Checked = false;
            Assert.True(Get<RadioButton>("rdoSpiralRailsNone").Checked);
            Assert.False(chkInner.Enabled || width.Enabled);
        }

        [Fact]
        public void ArcSpansInnerRadiusToThicknessUpToWallHeight() {
            Set("numArcSegments", 6);
            Set("numArcH", 128);
            string map = _form.BuildArc().Definition();
            Assert.Equal(6, BrushCount(map));
            // The far edge points (17, 62) and (21, 77) are radii 64 and 80 turned 15 degrees from
            // the y axis and rounded. The wall spans z 0 to 128.
            Assert.Equal(new[] {
                "( 0 64 0 ) ( 17 62 0 ) ( 21 77 0 )",
                "( 0 64 128 ) ( 0 80 128 ) ( 21 77 128 )",
                "( 0 64 0 ) ( 0 64 128 ) ( 17 62 128 )",
                "( 17 62 0 ) ( 17 62 128 ) ( 21 77 128 )",
                "( 21 77 0 ) ( 21 77 128 ) ( 0 80 128 )",
                "( 0 80 0 ) ( 0 80 128 ) ( 0 64 128 )" }, Planes(map, 0));
        }

        [Fact]
        public void HoleFillsFromInnerArcOutToRadiusPlusEight() {
            Set("numHoleSegments", 6);
            Set("numHoleH", 128);
            string map = _form.BuildHole().Definition();
            Assert.Equal(6, BrushCount(map));
            // The outer points stay at y 72, 8 past the inner radius of 64, and take their x from
            // the inner arc point. Each brush therefore fills from the arc out to a straight edge.
            Assert.Equal(new[] {
                "( 0 64 0 ) ( 17 62 0 ) ( 17 72 0 )",
                "( 0 64 128 ) ( 0 72 128 ) ( 17 72 128 )",
                "( 0 64 0 ) ( 0 64 128 ) ( 17 62 128 )",
                "( 17 62 0 ) ( 17 62 128 ) ( 17 72 128 )",
                "( 17 72 0 ) ( 17 72 128 ) ( 0 72 128 )",
                "( 0 72 0 ) ( 0 72 128 ) ( 0 64 128 )" }, Planes(map, 0));
        }
    }
}
