/*
 * Lets the user pick one of four shapes on tabs (straight stairs, spiral stairs, a quarter-circle
 * arc wall, or a fill between a quarter arc and a straight edge) and writes it as a Q3 .map file.
 * The Generate handler picks a builder from the selected tab index. Each builder reads the numeric
 * controls, builds Q3Brush objects from three-point Tris faces and adds them to a Map. The Map's
 * Definition string is then written to the file chosen in the save dialog. DepthRecalc keeps the
 * read-only total-depth box in step with the stair inputs, and BuildStairs later parses that box,
 * so it has to have run first. The spiral rail handlers keep the side check boxes, the rail style
 * radios and the rail size fields consistent with one another.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Q3StairGen2
{
	public class MainForm : Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.NumericUpDown numholeID;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.NumericUpDown numHoleSegments;
		private System.Windows.Forms.NumericUpDown numHoleH;
		private System.Windows.Forms.TabPage tabHole;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.NumericUpDown numArcID;
		private System.Windows.Forms.NumericUpDown numArcThickness;
		private System.Windows.Forms.NumericUpDown numArcSegments;
		private System.Windows.Forms.NumericUpDown numArcH;
		private System.Windows.Forms.TabPage arc;
		private System.Windows.Forms.RadioButton rdoSpiralRailsNone;
		private System.Windows.Forms.CheckBox chkSpiralRailsOuter;
		private System.Windows.Forms.CheckBox chkSpiralRailsInner;
		private System.Windows.Forms.RadioButton rdoSpiralRailsBannister;
		private System.Windows.Forms.RadioButton rdoSpiralRailsSolid;
		private System.Windows.Forms.NumericUpDown numSpiralRailsH;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.NumericUpDown numSpiralRailsW;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.RadioButton rdoStairRailsNone;
		private System.Windows.Forms.RadioButton rdoStairRailsSolid;
		private System.Windows.Forms.RadioButton rdoStairRailsBannister;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Reused on every Generate click; FileName is preset per tab before the dialog opens, then
		/// replaced by the user's choice.
		/// </summary>
		private System.Windows.Forms.SaveFileDialog saveFile;
		
		private System.Windows.Forms.NumericUpDown numSpiralID;
		private System.Windows.Forms.NumericUpDown numSpiralOD;
		private System.Windows.Forms.NumericUpDown numSpiralSteps;
		private System.Windows.Forms.NumericUpDown numSpiralStepH;
		private System.Windows.Forms.NumericUpDown numSpiralButt;
		private System.Windows.Forms.RadioButton rdoSpiralSolid;
		private System.Windows.Forms.RadioButton rdoSpiralSquare;
		private System.Windows.Forms.RadioButton rdoSpiralSmooth;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TabPage tabSpiralStairs;
		private System.Windows.Forms.TabPage tabStairs;
		/// <summary>
		/// Tab order here sets the SelectedIndex values that BtnGenerateClick tests: 0 Stairs, 1
		/// Spiral Stairs, 2 Arc, 3 Hole.
		/// </summary>
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.NumericUpDown numStepDepth;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.NumericUpDown numStepHeight;
		private System.Windows.Forms.Button btnGenerate;
		private System.Windows.Forms.NumericUpDown numButtHeight;
		private System.Windows.Forms.Label label6;
		/// <summary>
		/// Disabled output box, filled by DepthRecalc and read back with int.Parse by BuildStairs
		/// for the rail length.
		/// </summary>
		private System.Windows.Forms.TextBox txtStairDepth;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.RadioButton rdoBaseSolid;
		private System.Windows.Forms.RadioButton rdoBaseSquare;
		private System.Windows.Forms.RadioButton rdoBaseSmooth;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.NumericUpDown numStepWidth;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.NumericUpDown numHeight;
		private System.Windows.Forms.Label label1;
		
		public MainForm()
		{
			InitializeComponent();
			// Fills txtStairDepth at start-up, since the designer leaves its text empty and
			// BuildStairs parses it.
			DepthRecalc();
		}
		
		// ============================================================= //
		// STAIRS
		
		void NumStepWidthValueChanged(object sender, EventArgs e)
		{
			DepthRecalc();
		}
		
		void NumHeightValueChanged(object sender, EventArgs e)
		{
			DepthRecalc();
		}
		
		void NumStepHeightValueChanged(object sender, EventArgs e)
		{
			DepthRecalc();
		}
		
		void NumButtHeightValueChanged(object sender, EventArgs e)
		{
			DepthRecalc();					
		}
		
		void NumStepDepthValueChanged(object sender, EventArgs e)
		{
			DepthRecalc();					
		}
		
		/// <summary>
		/// Total depth is the step depth times the whole number of steps that fit in the total
		/// height. With the defaults, 256 / 16 gives 16 steps, and a step depth of 20 shows 320.
		/// BuildStairs uses the same floor for its step count, so the box and the geometry agree.
		/// </summary>
		public void DepthRecalc()
		{
			// When the total height is not above one step, it becomes two steps. Assigning Value
			// raises ValueChanged, which re-enters this method once, now with the condition false.
			if((int)numHeight.Value <= (int)numStepHeight.Value) {
				numHeight.Value = numStepHeight.Value * 2;
			}
			txtStairDepth.Text = ((double)numStepDepth.Value 
			                      * Math.Floor((double)numHeight.Value / (double)numStepHeight.Value)).ToString();
		}
		
		void BtnGenerateClick(object sender, EventArgs e)
		{
			string Definition = "";
			if(tabControl1.SelectedIndex == 0) {
				Definition = BuildStairs().Definition();
				saveFile.FileName = "_q3stairgen-STAIRS.map";
			}
			if(tabControl1.SelectedIndex == 1) {
				Definition = BuildSpiralStairs().Definition();
				saveFile.FileName = "_q3stairgen-SPIRAL.map";
			}
			if(tabControl1.SelectedIndex == 2) {
				Definition = BuildArc().Definition();
				saveFile.FileName = "_q3stairgen-ARC.map";
			}
			if(tabControl1.SelectedIndex == 3) {
				Definition = BuildHole().Definition();
				saveFile.FileName = "_q3stairgen-HOLE.map";
			}
			saveFile.Filter = "Q3 MAP files (*.map)|*.map";
			saveFile.DefaultExt = ".map";
			// The map is built before the dialog opens, and nothing is written if the dialog is
			// cancelled.
			if (saveFile.ShowDialog() == DialogResult.OK) {
				TextWriter tw = new StreamWriter(saveFile.FileName);
				tw.Write(Definition);
				tw.Close();
			}
		}
		
		/// <summary>
		/// Builds one brush per arc segment. Each brush fills the region between two neighbouring
		/// inner arc points and the straight line Y = radius + 8, from Z 0 up to the wall height.
		/// </summary>
		public Map BuildHole()
		{
			Map tmpM = new Map();
			
			List<Vector> lstInner =
				Sweep((int)numholeID.Value, 
				      (int)numHoleSegments.Value);
			
			for (int i = 1; i < lstInner.Count; i++) {
				Vector it1, it2;
				
				Vector i1 = lstInner[i - 1];
				Vector i2 = lstInner[i];
				it1 = i1;
				it1.Z += (int)numHoleH.Value;
				it2 = i2;
				it2.Z += (int)numHoleH.Value;

				Vector o1, o2;
				o1 = i1;
				// Outer points keep the inner point's X and move Y to radius + 8. With radius 64
				// and 4 segments, inner (24,59) pairs with (24,72), and the last point (64,0)
				// pairs with (64,72).
				o1.Y = (int)numholeID.Value + 8;
				o2 = i2;
				o2.Y = (int)numholeID.Value + 8;
				Vector ot1, ot2;
				ot2 = o2;
				ot2.Z += (int)numHoleH.Value;
				ot1 = o1;
				ot1.Z += (int)numHoleH.Value;

				Q3Brush b = new Q3Brush();
				
				// Six three-point faces: bottom, top, the inner arc face, the side at the second
				// point, the straight outer face and the side at the first point.
				b.AddTris(new Tris(i1, i2, o2));
				b.AddTris(new Tris(it1, ot1, ot2));
				
				b.AddTris(new Tris(i1, it1, it2));
				b.AddTris(new Tris(i2, it2, ot2));
				b.AddTris(new Tris(o2, ot2, ot1));
				b.AddTris(new Tris(o1, ot1, it1));
				
				tmpM.AddBrush(b);
			}
			
			return tmpM;
		}
		
		/// <summary>
		/// Both sweeps use the same segment count, so index i of each list sits at the same angle.
		/// Each pair of neighbouring indices becomes one brush bounded by the two arcs and two
		/// radial cuts. With radius 64, thickness 16 and 4 segments, inner (45,45) pairs with outer
		/// (57,57).
		/// </summary>
		public Map BuildArc()
		{
			Map tmpM = new Map();
			
			List<Vector> lstInner =
				Sweep((int)numArcID.Value, 
				      (int)numArcSegments.Value);
			
			List<Vector> lstOuter =
				Sweep((int)numArcID.Value + (int)numArcThickness.Value, 
				      (int)numArcSegments.Value);
			
			for (int i = 1; i < lstInner.Count; i++) {
				Vector o1, o2;
				
				Vector i1 = lstInner[i - 1];
				o1 = lstOuter[i - 1];
				Vector i2 = lstInner[i];
				o2 = lstOuter[i];

				Vector it1, ot1;
				it1 = i1;
				it1.Z += (int)numArcH.Value;
				ot1 = o1;
				ot1.Z += (int)numArcH.Value;

				Vector it2, ot2;
				it2 = i2;
				it2.Z += (int)numArcH.Value;
				ot2 = o2;
				ot2.Z += (int)numArcH.Value;

				Q3Brush b = new Q3Brush();
				b.AddTris(new Tris(i1, i2, o2));
				b.AddTris(new Tris(it1, ot1, ot2));
				
				b.AddTris(new Tris(i1, it1, it2));
				b.AddTris(new Tris(i2, it2, ot2));
				b.AddTris(new Tris(o2, ot2, ot1));
				b.AddTris(new Tris(o1, ot1, it1));
				
				tmpM.AddBrush(b);
			}
			
			return tmpM;
		}
		
		public Map BuildSpiralStairs()
		{
			Map tmpM = new Map();

			SpiralStair SS = new SpiralStair((int)numSpiralSteps.Value, 
			                                 (int)numSpiralID.Value, 
			                                 (int)numSpiralOD.Value, 
			                                 (int)numSpiralStepH.Value, 
			                                 (int)numSpiralButt.Value);
						
			if(rdoSpiralSquare.Checked) {
				foreach (Q3Brush b in SS.GenStairSquare()) {
					tmpM.AddBrush(b);
				}
			} else if (rdoSpiralSolid.Checked) {
				foreach (Q3Brush b in SS.GenStairSolid()) {
					tmpM.AddBrush(b);
				}
			} else if (rdoSpiralSmooth.Checked) {
				foreach (Q3Brush b in SS.GenStairSmooth()) {
					tmpM.AddBrush(b);
				}
			}
			
			if(rdoSpiralRailsSolid.Checked) {
				// Solid rails follow the base type: the smooth base gets GenRailSmooth, while the
				// square and solid bases get GenRailSolid.
				if(rdoSpiralSmooth.Checked) {
					foreach (Q3Brush b in SS.GenRailSmooth(chkSpiralRailsInner.Checked, 
					                                       chkSpiralRailsOuter.Checked,
					                                       (int)numSpiralRailsW.Value,
					                                       (int)numSpiralRailsH.Value))
					{
						tmpM.AddBrush(b);
					}
				} else {
					foreach (Q3Brush b in SS.GenRailSolid(chkSpiralRailsInner.Checked,
					                                      chkSpiralRailsOuter.Checked,
					                                      (int)numSpiralRailsW.Value,
					                                      (int)numSpiralRailsH.Value))
					{
						tmpM.AddBrush(b);
					}
				}
			} else if(rdoSpiralRailsBannister.Checked) {
				foreach (Q3Brush b in SS.GenBannister(chkSpiralRailsInner.Checked,
				                                      chkSpiralRailsOuter.Checked,
				                                      (int)numSpiralRailsW.Value,
				                                      (int)numSpiralRailsH.Value))
				{
					tmpM.AddBrush(b);
				}
			}

			return tmpM;
		}
		
		/// <summary>
		/// Each step is a box with X from 0 to W, Y from D·i to D·(i+1), top at H·(i+1) and bottom
		/// at H·i − B. Corner names: b is the near edge, t the far edge (Y + D), L/R are X 0 and W,
		/// and a trailing T marks a top corner.
		/// </summary>
		public Map BuildStairs()
		{
			Map tmpMap = new Map();
			
			int W = (int)numStepWidth.Value;
			int H = (int)numStepHeight.Value;
			int B = (int)numButtHeight.Value;
			int D = (int)numStepDepth.Value;
			// Same floor as DepthRecalc: 256 / 16 gives 16 steps, and 250 / 16 gives 15.
			int Steps = (int)Math.Floor((double)numHeight.Value / (double)numStepHeight.Value);
			
			Vector Origin = new Vector(0,0,0);
			
			for (int i = 0; i < Steps; i++) {
				Vector bL = new Vector(), bLT = new Vector(), bR = new Vector(), bRT = new Vector(), tL = new Vector(), tLT = new Vector(), tR = new Vector(), tRT = new Vector();
				
				bL.X = Origin.X;
				bL.Y = Origin.Y + (D * i);
				// Example with the defaults H 16, B 16, D 20 at i = 2: Y runs 40 to 60, bottom Z
				// is 16, top Z is 48.
				bL.Z = Origin.Z + (H * i) - B;
				
				bLT = bL;
				bLT.Z = Origin.Z + (H * (i + 1));
				
				bR.X = bL.X + W;
				bR.Y = bL.Y;
				bR.Z = bL.Z;
				
				bRT = bR;
				bRT.Z = Origin.Z + (H * (i + 1));
				
				tL.X = bL.X;
				tL.Y = bL.Y + D;
				tL.Z = bL.Z;
				
				tLT = tL;
				tLT.Z = Origin.Z + (H * (i + 1));
				
				tR.X = bR.X;
				tR.Y = tL.Y;
				tR.Z = tL.Z;
				
				tRT = tR;
				tRT.Z = Origin.Z + (H * (i + 1));
				
				// A solid base drops all four bottom corners to Z 0, so every box reaches the
				// floor.
				if(rdoBaseSolid.Checked) {
					tL.Z    = Origin.Z;
					tR.Z    = Origin.Z;
					bL.Z  = Origin.Z;
					bR.Z = Origin.Z;
				}
				
				// A smooth base lifts only the far bottom edge by H, tilting the underside
				// parallel to the stair line. At i = 2 the near bottom is 16 and the far bottom
				// 32.
				if(rdoBaseSmooth.Checked) {
					tL.Z += H;
					tR.Z += H;
				}
				
				Q3Brush b = new Q3Brush();
				// Faces in order: front, right, back, left, top, bottom, each through three
				// corners.
				b.AddTris(new Tris(bL, bLT, bRT));
				b.AddTris(new Tris(bR, bRT, tRT));
				b.AddTris(new Tris(tR, tRT, tLT));
				b.AddTris(new Tris(tL, tLT, bLT));
				b.AddTris(new Tris(bLT, tLT, tRT));
				b.AddTris(new Tris(tL, bL, bR));
				
				tmpMap.AddBrush(b);
			}
			
			if(rdoStairRailsNone.Checked) {
				return tmpMap;
			}
			
			Vector RailEnd = new Vector();
			RailEnd.X = Origin.X;
			// RailEnd is the far top of the flight: Y is the depth box value (Steps × D), and Z is
			// Steps × H.
			RailEnd.Y = Origin.Y + int.Parse(txtStairDepth.Text);
			RailEnd.Z = Origin.Z + (Steps * H);			
			
			// A wedge 8 wide just outside X 0 (X −8 to 0), running the full depth, with its top
			// rising from 32 at the near end to RailEnd.Z + 32 at the far end (32 to 288 with the
			// defaults).
			if(rdoStairRailsSolid.Checked) {
				int ThickenBy = 8;
				int RailHeight = 32;
				
				Vector bL, bC, tC, bR;
				Vector tLR, bCR, tCR, bRR;
				
				bL = Origin;
				bC = bL;
				bC.X -= ThickenBy;
				
				tC = bL;
				tC.Y += RailEnd.Y;
				
				tLR = tC;
				tLR.X -= ThickenBy;
				bR = bL;
				bR.Z += RailHeight;
				
				bCR = bR;
				bCR.X -= ThickenBy;
				
				tCR = tC;
				tCR.Z += RailEnd.Z + RailHeight;
				bRR = tCR;
				bRR.X -= ThickenBy;
				
				// Without a solid base, the underside is tilted parallel to the top. The near
				// bottom goes to −B and the far bottom to RailEnd.Z − B, which is −16 and 240 with
				// the defaults.
				if(!rdoBaseSolid.Checked) {
					tLR.Z = bRR.Z - RailHeight;
					tC.Z = tLR.Z;
					tLR.Z -= B;
					tC.Z = tLR.Z;
					
					bC.Z -= B;
					bL.Z = bC.Z;
				}
				
				Q3Brush b = new Q3Brush();
				b.AddTris(new Tris(bR, bCR, bRR));
				b.AddTris(new Tris(bR, bL, bC));
				b.AddTris(new Tris(bR, tCR, tC));
				
				b.AddTris(new Tris(tLR, bC, bL));
				b.AddTris(new Tris(tLR, tC, tCR));
				b.AddTris(new Tris(tLR, bRR, bCR));
				
				tmpMap.AddBrush(b);
				
				// Copy for the other side, shifted by W + 8 so it spans X W to W + 8 (64 to 72 for
				// W 64).
				Q3Brush b2 = b.Translate(W + ThickenBy, 0, 0);
				tmpMap.AddBrush(b2);
				
			} else if(rdoStairRailsBannister.Checked) {
				// A handrail 8 wide and 4 thick along the inside of each edge (X 0 to 8). Its
				// underside rises from Z 48 at the near end to RailEnd.Z + 48 at the far end, with
				// square posts under it on every step.
				int ThickenBy = 8;
				int RailThickness = 4;
				int RailHeight = 48;
				
				Vector bLR, bCR, tCR, bRR;
				Vector bL, bC, tC, bR, tR, tRR;
				bL = Origin;
				bL.Z += RailHeight;
				
				bC = Origin;
				bC.X += ThickenBy;
				bC.Z += RailHeight;
				
				tC = bL;
				tC.Y += RailEnd.Y;
				tC.Z += RailEnd.Z;
				
				bR = bC;
				bR.Y += RailEnd.Y;
				bR.Z += RailEnd.Z;
				
				bLR = bL;
				bLR.Z += RailThickness;
				
				bCR = bC;
				bCR.Z += RailThickness;
				
				tCR = tC;
				tCR.Z += RailThickness;
				
				bRR = bR;
				bRR.Z += RailThickness;
				
				Q3Brush b = new Q3Brush();
				b.AddTris(new Tris(bCR, bLR, tCR));
				
				// t2 is the rail's sloped underside, captured before the points are moved and
				// later used as the posts' top face.
				Tris t2 = new Tris(bC, bL, tC);
				b.AddTris(new Tris(bR, tC, bC));
				
				// These Z resets give each remaining side face points straight above one another.
				// That makes the near end, far end and both long sides vertical planes.
				tC.Z = bL.Z;
				bR.Z = bL.Z;
				
				bCR.Z = bRR.Z;
				bLR.Z = tCR.Z;
								
				b.AddTris(new Tris(bLR, bCR, bC));
				b.AddTris(new Tris(bR, bRR, tCR));
				b.AddTris(new Tris(bC, bCR, bRR));
				b.AddTris(new Tris(tC, tCR, bLR));
				
				tmpMap.AddBrush(b);
				
				// Right-hand rail, at X W − 8 to W.
				tmpMap.AddBrush(b.Translate(W - ThickenBy, 0, 0));
				
				// Each post is a 4 × 4 column centred in the 8-wide rail and in the first step's
				// depth. With D 20 it covers X 2 to 6 and Y 8 to 12, starting on the first step
				// top at Z H.
				int BannisterWidth = 4;
				int HalfBannister = BannisterWidth / 2;
				int HalfThick = ThickenBy / 2;
				int HalfD = D / 2;
				
				Q3Brush b3 = new Q3Brush();
				b3.AddTris(t2);
				bL.Z = Origin.Z + H;
				bL.X = Origin.X + HalfThick - HalfBannister;
				bL.Y = Origin.Y + HalfD - HalfBannister;
				
				tCR = bL;
				tCR.Y += BannisterWidth;
				
				bC = bL;
				bC.X += BannisterWidth;
				
				tC = tCR;
				tC.X += BannisterWidth;
				
				// The +8 in Z only supplies a higher third point for each vertical side; the
				// post's top is t2.
				bRR = bL;
				bRR.Z += RailThickness * 2;
				
				tRR = tCR;
				tRR.Z += RailThickness * 2;
				
				bR = bC;
				bR.Z += RailThickness * 2;
				
				tR = tC;
				tR.Z += RailThickness * 2;
				
				b3.AddTris(new Tris(tCR, bL, bC));
				b3.AddTris(new Tris(bC, bL, bRR));
				b3.AddTris(new Tris(bL, tCR, tRR));
				b3.AddTris(new Tris(tCR, tC, tR));
				b3.AddTris(new Tris(tC, bC, bR));
				tmpMap.AddBrush(b3);
				
				int BannisterOffset = (W - ThickenBy);
				tmpMap.AddBrush(b3.Translate(BannisterOffset, 0, 0));
				// Copies move by whole steps, (i·D, i·H). Because RailEnd is Steps·D by Steps·H,
				// that shift runs along the rail slope, so each copy's top still lies in the rail
				// underside. Counting both sides, this gives 2 × Steps posts.
				for (int i = 1; i < Steps; i++) {
					int yOffset = i * D;
					int zOffset = i * H;
					tmpMap.AddBrush(b3.Translate(0, yOffset, zOffset));
					tmpMap.AddBrush(b3.Translate(BannisterOffset, yOffset, zOffset));
				}
			}
			
			return tmpMap;
		}
		
		/// <summary>
		/// Returns Count + 1 points from angle 0 to a quarter turn, with X = sin and Y = cos times
		/// Distance, rounded to whole units, and Z 0. For Distance 64 and Count 4: (0,64), (24,59),
		/// (45,45), (59,24), (64,0).
		/// </summary>
		public List<Vector> Sweep(int Distance, int Count)
		{
			double QuarterCircle = Math.PI / 2;
			double Step = QuarterCircle / Count;
			
			List<Vector> tmp = new List<Vector>();
			
			for (int i = 0; i <= Count; i++) {
				double radians = (i * Step);
				int x = (int)Math.Round(Math.Sin(radians) * Distance);
				int y = (int)Math.Round(Math.Cos(radians) * Distance);
				tmp.Add(new Vector(x, y, 0));
			}
			
			return tmp;
		}
		
		// ============================================================= //
		// SPIRAL
		
		void NumSpiralIDValueChanged(object sender, EventArgs e)
		{
			// Keeps the inner and outer radius at least 32 apart by tightening each control's
			// bound from the other's value. With 64 and 256, the inner maximum becomes 224 and the
			// outer minimum 96.
			numSpiralID.Maximum = numSpiralOD.Value - 32;
			numSpiralOD.Minimum = numSpiralID.Value + 32;
		}
		
		void NumSpiralODValueChanged(object sender, EventArgs e)
		{
			// Same rule as NumSpiralIDValueChanged, applied when the outer radius moves.
			numSpiralOD.Minimum = numSpiralID.Value + 32;
			numSpiralID.Maximum = numSpiralOD.Value - 32;
		}
		
		void ChkSpiralRailsInnerCheckedChanged(object sender, EventArgs e)
		{
			// With both sides unticked no rail can be placed, so the style falls back to None.
			if(!chkSpiralRailsInner.Checked && !chkSpiralRailsOuter.Checked) {
				rdoSpiralRailsNone.Checked = true;
			}
			SpiralRailsValidate();
		}
		
		/// <summary>
		/// The side boxes are enabled for any style but None; rail width and height are enabled
		/// only for Solid or Bannister.
		/// </summary>
		private void SpiralRailsValidate()
		{
			if(rdoSpiralRailsNone.Checked)
			{
				chkSpiralRailsInner.Enabled = false;
				chkSpiralRailsOuter.Enabled = false;
			} else {
				chkSpiralRailsInner.Enabled = true;
				chkSpiralRailsOuter.Enabled = true;
			}
			
			if(rdoSpiralRailsBannister.Checked || rdoSpiralRailsSolid.Checked){
				numSpiralRailsH.Enabled = true;
				numSpiralRailsW.Enabled = true;
			} else {
				numSpiralRailsH.Enabled = false;
				numSpiralRailsW.Enabled = false;
			}
		}
		
		void ChkSpiralRailsOuterCheckedChanged(object sender, EventArgs e)
		{
			if(!chkSpiralRailsInner.Checked && !chkSpiralRailsOuter.Checked) {
				rdoSpiralRailsNone.Checked = true;
			}
			SpiralRailsValidate();
		}
		
		void RdoSpiralRailsSolidCheckedChanged(object sender, EventArgs e)
		{
			// Choosing a rail style ticks both sides. Selecting None has no handler of its own,
			// but the style radio it unchecks raises CheckedChanged here, which runs the
			// validation.
			if(rdoSpiralRailsSolid.Checked) {
				chkSpiralRailsInner.Checked = true;
				chkSpiralRailsOuter.Checked = true;
			}
			SpiralRailsValidate();
		}
		
		void RdoSpiralRailsBannisterCheckedChanged(object sender, EventArgs e)
		{
			if(rdoSpiralRailsBannister.Checked) {
				chkSpiralRailsInner.Checked = true;
				chkSpiralRailsOuter.Checked = true;
			}
			SpiralRailsValidate();
		}
		
		void Label8Click(object sender, EventArgs e)
		{

		}
		
		/// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }
        			
		/// <summary>
		/// Creates the controls, sets their ranges, increments and defaults, and hooks the
		/// handlers. Stair inputs and the spiral radii raise ValueChanged; the spiral side boxes
		/// and the Solid/Bannister rail radios raise CheckedChanged.
		/// </summary>
		void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.numHeight = new System.Windows.Forms.NumericUpDown();
			this.label2 = new System.Windows.Forms.Label();
			this.numStepWidth = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.numStepHeight = new System.Windows.Forms.NumericUpDown();
			this.rdoBaseSmooth = new System.Windows.Forms.RadioButton();
			this.rdoBaseSquare = new System.Windows.Forms.RadioButton();
			this.rdoBaseSolid = new System.Windows.Forms.RadioButton();
			this.label5 = new System.Windows.Forms.Label();
			this.txtStairDepth = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.numButtHeight = new System.Windows.Forms.NumericUpDown();
			this.btnGenerate = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.numStepDepth = new System.Windows.Forms.NumericUpDown();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabStairs = new System.Windows.Forms.TabPage();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.rdoStairRailsBannister = new System.Windows.Forms.RadioButton();
			this.rdoStairRailsSolid = new System.Windows.Forms.RadioButton();
			this.rdoStairRailsNone = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.tabSpiralStairs = new System.Windows.Forms.TabPage();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.chkSpiralRailsOuter = new System.Windows.Forms.CheckBox();
			this.chkSpiralRailsInner = new System.Windows.Forms.CheckBox();
			this.rdoSpiralRailsNone = new System.Windows.Forms.RadioButton();
			this.label14 = new System.Windows.Forms.Label();
			this.numSpiralRailsW = new System.Windows.Forms.NumericUpDown();
			this.label13 = new System.Windows.Forms.Label();
			this.numSpiralRailsH = new System.Windows.Forms.NumericUpDown();
			this.rdoSpiralRailsBannister = new System.Windows.Forms.RadioButton();
			this.rdoSpiralRailsSolid = new System.Windows.Forms.RadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.rdoSpiralSmooth = new System.Windows.Forms.RadioButton();
			this.rdoSpiralSquare = new System.Windows.Forms.RadioButton();
			this.rdoSpiralSolid = new System.Windows.Forms.RadioButton();
			this.numSpiralButt = new System.Windows.Forms.NumericUpDown();
			this.numSpiralStepH = new System.Windows.Forms.NumericUpDown();
			this.numSpiralSteps = new System.Windows.Forms.NumericUpDown();
			this.numSpiralOD = new System.Windows.Forms.NumericUpDown();
			this.numSpiralID = new System.Windows.Forms.NumericUpDown();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.arc = new System.Windows.Forms.TabPage();
			this.numArcH = new System.Windows.Forms.NumericUpDown();
			this.numArcSegments = new System.Windows.Forms.NumericUpDown();
			this.numArcThickness = new System.Windows.Forms.NumericUpDown();
			this.numArcID = new System.Windows.Forms.NumericUpDown();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.saveFile = new System.Windows.Forms.SaveFileDialog();
			this.tabHole = new System.Windows.Forms.TabPage();
			this.numholeID = new System.Windows.Forms.NumericUpDown();
			this.label19 = new System.Windows.Forms.Label();
			this.numHoleH = new System.Windows.Forms.NumericUpDown();
			this.numHoleSegments = new System.Windows.Forms.NumericUpDown();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.numHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numStepWidth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numStepHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numButtHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numStepDepth)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.tabStairs.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.tabSpiralStairs.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numSpiralRailsW)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numSpiralRailsH)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numSpiralButt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numSpiralStepH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numSpiralSteps)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numSpiralOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numSpiralID)).BeginInit();
			this.arc.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numArcH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numArcSegments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numArcThickness)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numArcID)).BeginInit();
			this.tabHole.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numholeID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numHoleH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numHoleSegments)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(182, -124);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(98, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "Stair Height (Total):";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numHeight
			// 
			this.numHeight.Increment = new decimal(new int[] {
									8,
									0,
									0,
									0});
			this.numHeight.Location = new System.Drawing.Point(110, 6);
			this.numHeight.Maximum = new decimal(new int[] {
									1024,
									0,
									0,
									0});
			this.numHeight.Minimum = new decimal(new int[] {
									32,
									0,
									0,
									0});
			this.numHeight.Name = "numHeight";
			this.numHeight.Size = new System.Drawing.Size(47, 20);
			this.numHeight.TabIndex = 1;
			this.numHeight.Value = new decimal(new int[] {
									256,
									0,
									0,
									0});
			this.numHeight.ValueChanged += new System.EventHandler(this.NumHeightValueChanged);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(5, 56);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(98, 23);
			this.label2.TabIndex = 2;
			this.label2.Text = "Step Width:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numStepWidth
			// 
			this.numStepWidth.Increment = new decimal(new int[] {
									32,
									0,
									0,
									0});
			this.numStepWidth.Location = new System.Drawing.Point(109, 59);
			this.numStepWidth.Maximum = new decimal(new int[] {
									1024,
									0,
									0,
									0});
			this.numStepWidth.Minimum = new decimal(new int[] {
									32,
									0,
									0,
									0});
			this.numStepWidth.Name = "numStepWidth";
			this.numStepWidth.Size = new System.Drawing.Size(47, 20);
			this.numStepWidth.TabIndex = 3;
			this.numStepWidth.Value = new decimal(new int[] {
									64,
									0,
									0,
									0});
			this.numStepWidth.ValueChanged += new System.EventHandler(this.NumStepWidthValueChanged);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(5, 82);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(98, 23);
			this.label3.TabIndex = 4;
			this.label3.Text = "Step Height:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numStepHeight
			// 
			this.numStepHeight.Location = new System.Drawing.Point(109, 85);
			this.numStepHeight.Maximum = new decimal(new int[] {
									19,
									0,
									0,
									0});
			this.numStepHeight.Minimum = new decimal(new int[] {
									2,
									0,
									0,
									0});
			this.numStepHeight.Name = "numStepHeight";
			this.numStepHeight.Size = new System.Drawing.Size(47, 20);
			this.numStepHeight.TabIndex = 5;
			this.numStepHeight.Value = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numStepHeight.ValueChanged += new System.EventHandler(this.NumStepHeightValueChanged);
			// 
			// rdoBaseSmooth
			// 
			this.rdoBaseSmooth.Checked = true;
			this.rdoBaseSmooth.Location = new System.Drawing.Point(7, 19);
			this.rdoBaseSmooth.Name = "rdoBaseSmooth";
			this.rdoBaseSmooth.Size = new System.Drawing.Size(70, 24);
			this.rdoBaseSmooth.TabIndex = 7;
			this.rdoBaseSmooth.TabStop = true;
			this.rdoBaseSmooth.Text = "Smooth";
			this.rdoBaseSmooth.UseVisualStyleBackColor = true;
			// 
			// rdoBaseSquare
			// 
			this.rdoBaseSquare.Location = new System.Drawing.Point(6, 49);
			this.rdoBaseSquare.Name = "rdoBaseSquare";
			this.rdoBaseSquare.Size = new System.Drawing.Size(70, 24);
			this.rdoBaseSquare.TabIndex = 8;
			this.rdoBaseSquare.Text = "Square";
			this.rdoBaseSquare.UseVisualStyleBackColor = true;
			// 
			// rdoBaseSolid
			// 
			this.rdoBaseSolid.Location = new System.Drawing.Point(6, 79);
			this.rdoBaseSolid.Name = "rdoBaseSolid";
			this.rdoBaseSolid.Size = new System.Drawing.Size(70, 24);
			this.rdoBaseSolid.TabIndex = 9;
			this.rdoBaseSolid.Text = "Solid";
			this.rdoBaseSolid.UseVisualStyleBackColor = true;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(6, 31);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(98, 23);
			this.label5.TabIndex = 10;
			this.label5.Text = "Stair Depth (Total):";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtStairDepth
			// 
			this.txtStairDepth.Enabled = false;
			this.txtStairDepth.ForeColor = System.Drawing.SystemColors.Highlight;
			this.txtStairDepth.Location = new System.Drawing.Point(110, 33);
			this.txtStairDepth.Name = "txtStairDepth";
			this.txtStairDepth.Size = new System.Drawing.Size(47, 20);
			this.txtStairDepth.TabIndex = 11;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(6, 134);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(98, 23);
			this.label6.TabIndex = 12;
			this.label6.Text = "Butt Height:";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numButtHeight
			// 
			this.numButtHeight.Increment = new decimal(new int[] {
									8,
									0,
									0,
									0});
			this.numButtHeight.Location = new System.Drawing.Point(109, 137);
			this.numButtHeight.Maximum = new decimal(new int[] {
									128,
									0,
									0,
									0});
			this.numButtHeight.Minimum = new decimal(new int[] {
									8,
									0,
									0,
									0});
			this.numButtHeight.Name = "numButtHeight";
			this.numButtHeight.Size = new System.Drawing.Size(47, 20);
			this.numButtHeight.TabIndex = 13;
			this.numButtHeight.Value = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numButtHeight.ValueChanged += new System.EventHandler(this.NumButtHeightValueChanged);
			// 
			// btnGenerate
			// 
			this.btnGenerate.Location = new System.Drawing.Point(196, 314);
			this.btnGenerate.Name = "btnGenerate";
			this.btnGenerate.Size = new System.Drawing.Size(151, 23);
			this.btnGenerate.TabIndex = 1;
			this.btnGenerate.Text = "Generate";
			this.btnGenerate.UseVisualStyleBackColor = true;
			this.btnGenerate.Click += new System.EventHandler(this.BtnGenerateClick);
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(6, 108);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(98, 23);
			this.label7.TabIndex = 15;
			this.label7.Text = "Step Depth:";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numStepDepth
			// 
			this.numStepDepth.Increment = new decimal(new int[] {
									4,
									0,
									0,
									0});
			this.numStepDepth.Location = new System.Drawing.Point(109, 111);
			this.numStepDepth.Maximum = new decimal(new int[] {
									128,
									0,
									0,
									0});
			this.numStepDepth.Minimum = new decimal(new int[] {
									8,
									0,
									0,
									0});
			this.numStepDepth.Name = "numStepDepth";
			this.numStepDepth.Size = new System.Drawing.Size(47, 20);
			this.numStepDepth.TabIndex = 16;
			this.numStepDepth.Value = new decimal(new int[] {
									20,
									0,
									0,
									0});
			this.numStepDepth.ValueChanged += new System.EventHandler(this.NumStepDepthValueChanged);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabStairs);
			this.tabControl1.Controls.Add(this.tabSpiralStairs);
			this.tabControl1.Controls.Add(this.arc);
			this.tabControl1.Controls.Add(this.tabHole);
			this.tabControl1.Location = new System.Drawing.Point(12, 13);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(335, 295);
			this.tabControl1.TabIndex = 0;
			// 
			// tabStairs
			// 
			this.tabStairs.Controls.Add(this.label4);
			this.tabStairs.Controls.Add(this.groupBox3);
			this.tabStairs.Controls.Add(this.groupBox2);
			this.tabStairs.Controls.Add(this.label1);
			this.tabStairs.Controls.Add(this.numStepDepth);
			this.tabStairs.Controls.Add(this.numHeight);
			this.tabStairs.Controls.Add(this.label7);
			this.tabStairs.Controls.Add(this.label2);
			this.tabStairs.Controls.Add(this.numStepWidth);
			this.tabStairs.Controls.Add(this.numButtHeight);
			this.tabStairs.Controls.Add(this.label3);
			this.tabStairs.Controls.Add(this.label6);
			this.tabStairs.Controls.Add(this.numStepHeight);
			this.tabStairs.Controls.Add(this.txtStairDepth);
			this.tabStairs.Controls.Add(this.label5);
			this.tabStairs.Location = new System.Drawing.Point(4, 22);
			this.tabStairs.Name = "tabStairs";
			this.tabStairs.Padding = new System.Windows.Forms.Padding(3);
			this.tabStairs.Size = new System.Drawing.Size(327, 269);
			this.tabStairs.TabIndex = 0;
			this.tabStairs.Text = "Stairs";
			this.tabStairs.UseVisualStyleBackColor = true;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(6, 3);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(98, 23);
			this.label4.TabIndex = 19;
			this.label4.Text = "Stair Height (Total):";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.rdoStairRailsBannister);
			this.groupBox3.Controls.Add(this.rdoStairRailsSolid);
			this.groupBox3.Controls.Add(this.rdoStairRailsNone);
			this.groupBox3.Location = new System.Drawing.Point(199, 120);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(96, 110);
			this.groupBox3.TabIndex = 18;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Rails";
			// 
			// rdoStairRailsBannister
			// 
			this.rdoStairRailsBannister.Location = new System.Drawing.Point(7, 80);
			this.rdoStairRailsBannister.Name = "rdoStairRailsBannister";
			this.rdoStairRailsBannister.Size = new System.Drawing.Size(104, 24);
			this.rdoStairRailsBannister.TabIndex = 2;
			this.rdoStairRailsBannister.Text = "Bannister";
			this.rdoStairRailsBannister.UseVisualStyleBackColor = true;
			// 
			// rdoStairRailsSolid
			// 
			this.rdoStairRailsSolid.Location = new System.Drawing.Point(7, 50);
			this.rdoStairRailsSolid.Name = "rdoStairRailsSolid";
			this.rdoStairRailsSolid.Size = new System.Drawing.Size(104, 24);
			this.rdoStairRailsSolid.TabIndex = 1;
			this.rdoStairRailsSolid.Text = "Solid";
			this.rdoStairRailsSolid.UseVisualStyleBackColor = true;
			// 
			// rdoStairRailsNone
			// 
			this.rdoStairRailsNone.Checked = true;
			this.rdoStairRailsNone.Location = new System.Drawing.Point(7, 20);
			this.rdoStairRailsNone.Name = "rdoStairRailsNone";
			this.rdoStairRailsNone.Size = new System.Drawing.Size(104, 24);
			this.rdoStairRailsNone.TabIndex = 0;
			this.rdoStairRailsNone.TabStop = true;
			this.rdoStairRailsNone.Text = "None";
			this.rdoStairRailsNone.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.rdoBaseSquare);
			this.groupBox2.Controls.Add(this.rdoBaseSolid);
			this.groupBox2.Controls.Add(this.rdoBaseSmooth);
			this.groupBox2.Location = new System.Drawing.Point(199, 6);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(96, 108);
			this.groupBox2.TabIndex = 17;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Base Type";
			// 
			// tabSpiralStairs
			// 
			this.tabSpiralStairs.Controls.Add(this.groupBox4);
			this.tabSpiralStairs.Controls.Add(this.groupBox1);
			this.tabSpiralStairs.Controls.Add(this.numSpiralButt);
			this.tabSpiralStairs.Controls.Add(this.numSpiralStepH);
			this.tabSpiralStairs.Controls.Add(this.numSpiralSteps);
			this.tabSpiralStairs.Controls.Add(this.numSpiralOD);
			this.tabSpiralStairs.Controls.Add(this.numSpiralID);
			this.tabSpiralStairs.Controls.Add(this.label12);
			this.tabSpiralStairs.Controls.Add(this.label11);
			this.tabSpiralStairs.Controls.Add(this.label10);
			this.tabSpiralStairs.Controls.Add(this.label9);
			this.tabSpiralStairs.Controls.Add(this.label8);
			this.tabSpiralStairs.Location = new System.Drawing.Point(4, 22);
			this.tabSpiralStairs.Name = "tabSpiralStairs";
			this.tabSpiralStairs.Padding = new System.Windows.Forms.Padding(3);
			this.tabSpiralStairs.Size = new System.Drawing.Size(327, 269);
			this.tabSpiralStairs.TabIndex = 1;
			this.tabSpiralStairs.Text = "Spiral Stairs";
			this.tabSpiralStairs.UseVisualStyleBackColor = true;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.chkSpiralRailsOuter);
			this.groupBox4.Controls.Add(this.chkSpiralRailsInner);
			this.groupBox4.Controls.Add(this.rdoSpiralRailsNone);
			this.groupBox4.Controls.Add(this.label14);
			this.groupBox4.Controls.Add(this.numSpiralRailsW);
			this.groupBox4.Controls.Add(this.label13);
			this.groupBox4.Controls.Add(this.numSpiralRailsH);
			this.groupBox4.Controls.Add(this.rdoSpiralRailsBannister);
			this.groupBox4.Controls.Add(this.rdoSpiralRailsSolid);
			this.groupBox4.Location = new System.Drawing.Point(180, 10);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(126, 238);
			this.groupBox4.TabIndex = 15;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Rails";
			// 
			// chkSpiralRailsOuter
			// 
			this.chkSpiralRailsOuter.Checked = true;
			this.chkSpiralRailsOuter.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkSpiralRailsOuter.Enabled = false;
			this.chkSpiralRailsOuter.Location = new System.Drawing.Point(5, 194);
			this.chkSpiralRailsOuter.Name = "chkSpiralRailsOuter";
			this.chkSpiralRailsOuter.Size = new System.Drawing.Size(104, 24);
			this.chkSpiralRailsOuter.TabIndex = 8;
			this.chkSpiralRailsOuter.Text = "Outer";
			this.chkSpiralRailsOuter.UseVisualStyleBackColor = true;
			this.chkSpiralRailsOuter.CheckedChanged += new System.EventHandler(this.ChkSpiralRailsOuterCheckedChanged);
			// 
			// chkSpiralRailsInner
			// 
			this.chkSpiralRailsInner.Checked = true;
			this.chkSpiralRailsInner.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkSpiralRailsInner.Enabled = false;
			this.chkSpiralRailsInner.Location = new System.Drawing.Point(5, 164);
			this.chkSpiralRailsInner.Name = "chkSpiralRailsInner";
			this.chkSpiralRailsInner.Size = new System.Drawing.Size(104, 24);
			this.chkSpiralRailsInner.TabIndex = 7;
			this.chkSpiralRailsInner.Text = "Inner";
			this.chkSpiralRailsInner.UseVisualStyleBackColor = true;
			this.chkSpiralRailsInner.CheckedChanged += new System.EventHandler(this.ChkSpiralRailsInnerCheckedChanged);
			// 
			// rdoSpiralRailsNone
			// 
			this.rdoSpiralRailsNone.Checked = true;
			this.rdoSpiralRailsNone.Location = new System.Drawing.Point(7, 20);
			this.rdoSpiralRailsNone.Name = "rdoSpiralRailsNone";
			this.rdoSpiralRailsNone.Size = new System.Drawing.Size(104, 24);
			this.rdoSpiralRailsNone.TabIndex = 6;
			this.rdoSpiralRailsNone.TabStop = true;
			this.rdoSpiralRailsNone.Text = "None";
			this.rdoSpiralRailsNone.UseVisualStyleBackColor = true;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(25, 134);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(43, 23);
			this.label14.TabIndex = 5;
			this.label14.Text = "Width";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numSpiralRailsW
			// 
			this.numSpiralRailsW.Enabled = false;
			this.numSpiralRailsW.Increment = new decimal(new int[] {
									2,
									0,
									0,
									0});
			this.numSpiralRailsW.Location = new System.Drawing.Point(73, 137);
			this.numSpiralRailsW.Maximum = new decimal(new int[] {
									24,
									0,
									0,
									0});
			this.numSpiralRailsW.Minimum = new decimal(new int[] {
									8,
									0,
									0,
									0});
			this.numSpiralRailsW.Name = "numSpiralRailsW";
			this.numSpiralRailsW.Size = new System.Drawing.Size(35, 20);
			this.numSpiralRailsW.TabIndex = 4;
			this.numSpiralRailsW.Value = new decimal(new int[] {
									8,
									0,
									0,
									0});
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(26, 108);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(42, 23);
			this.label13.TabIndex = 3;
			this.label13.Text = "Height";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numSpiralRailsH
			// 
			this.numSpiralRailsH.Enabled = false;
			this.numSpiralRailsH.Increment = new decimal(new int[] {
									2,
									0,
									0,
									0});
			this.numSpiralRailsH.Location = new System.Drawing.Point(74, 111);
			this.numSpiralRailsH.Maximum = new decimal(new int[] {
									128,
									0,
									0,
									0});
			this.numSpiralRailsH.Minimum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numSpiralRailsH.Name = "numSpiralRailsH";
			this.numSpiralRailsH.Size = new System.Drawing.Size(35, 20);
			this.numSpiralRailsH.TabIndex = 2;
			this.numSpiralRailsH.Value = new decimal(new int[] {
									48,
									0,
									0,
									0});
			// 
			// rdoSpiralRailsBannister
			// 
			this.rdoSpiralRailsBannister.Location = new System.Drawing.Point(6, 81);
			this.rdoSpiralRailsBannister.Name = "rdoSpiralRailsBannister";
			this.rdoSpiralRailsBannister.Size = new System.Drawing.Size(104, 24);
			this.rdoSpiralRailsBannister.TabIndex = 1;
			this.rdoSpiralRailsBannister.Text = "Bannister";
			this.rdoSpiralRailsBannister.UseVisualStyleBackColor = true;
			this.rdoSpiralRailsBannister.CheckedChanged += new System.EventHandler(this.RdoSpiralRailsBannisterCheckedChanged);
			// 
			// rdoSpiralRailsSolid
			// 
			this.rdoSpiralRailsSolid.Location = new System.Drawing.Point(6, 50);
			this.rdoSpiralRailsSolid.Name = "rdoSpiralRailsSolid";
			this.rdoSpiralRailsSolid.Size = new System.Drawing.Size(104, 24);
			this.rdoSpiralRailsSolid.TabIndex = 0;
			this.rdoSpiralRailsSolid.Text = "Solid";
			this.rdoSpiralRailsSolid.UseVisualStyleBackColor = true;
			this.rdoSpiralRailsSolid.CheckedChanged += new System.EventHandler(this.RdoSpiralRailsSolidCheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.rdoSpiralSmooth);
			this.groupBox1.Controls.Add(this.rdoSpiralSquare);
			this.groupBox1.Controls.Add(this.rdoSpiralSolid);
			this.groupBox1.Location = new System.Drawing.Point(59, 131);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(100, 117);
			this.groupBox1.TabIndex = 14;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Base Type";
			// 
			// rdoSpiralSmooth
			// 
			this.rdoSpiralSmooth.Checked = true;
			this.rdoSpiralSmooth.Location = new System.Drawing.Point(12, 19);
			this.rdoSpiralSmooth.Name = "rdoSpiralSmooth";
			this.rdoSpiralSmooth.Size = new System.Drawing.Size(88, 24);
			this.rdoSpiralSmooth.TabIndex = 11;
			this.rdoSpiralSmooth.TabStop = true;
			this.rdoSpiralSmooth.Text = "Smooth";
			this.rdoSpiralSmooth.UseVisualStyleBackColor = true;
			// 
			// rdoSpiralSquare
			// 
			this.rdoSpiralSquare.Location = new System.Drawing.Point(12, 79);
			this.rdoSpiralSquare.Name = "rdoSpiralSquare";
			this.rdoSpiralSquare.Size = new System.Drawing.Size(88, 24);
			this.rdoSpiralSquare.TabIndex = 13;
			this.rdoSpiralSquare.Text = "Square";
			this.rdoSpiralSquare.UseVisualStyleBackColor = true;
			// 
			// rdoSpiralSolid
			// 
			this.rdoSpiralSolid.Location = new System.Drawing.Point(12, 49);
			this.rdoSpiralSolid.Name = "rdoSpiralSolid";
			this.rdoSpiralSolid.Size = new System.Drawing.Size(88, 24);
			this.rdoSpiralSolid.TabIndex = 12;
			this.rdoSpiralSolid.Text = "Solid";
			this.rdoSpiralSolid.UseVisualStyleBackColor = true;
			// 
			// numSpiralButt
			// 
			this.numSpiralButt.Increment = new decimal(new int[] {
									8,
									0,
									0,
									0});
			this.numSpiralButt.Location = new System.Drawing.Point(113, 102);
			this.numSpiralButt.Maximum = new decimal(new int[] {
									128,
									0,
									0,
									0});
			this.numSpiralButt.Name = "numSpiralButt";
			this.numSpiralButt.Size = new System.Drawing.Size(46, 20);
			this.numSpiralButt.TabIndex = 10;
			this.numSpiralButt.Value = new decimal(new int[] {
									8,
									0,
									0,
									0});
			// 
			// numSpiralStepH
			// 
			this.numSpiralStepH.Location = new System.Drawing.Point(113, 79);
			this.numSpiralStepH.Maximum = new decimal(new int[] {
									19,
									0,
									0,
									0});
			this.numSpiralStepH.Minimum = new decimal(new int[] {
									4,
									0,
									0,
									0});
			this.numSpiralStepH.Name = "numSpiralStepH";
			this.numSpiralStepH.Size = new System.Drawing.Size(46, 20);
			this.numSpiralStepH.TabIndex = 9;
			this.numSpiralStepH.Value = new decimal(new int[] {
									16,
									0,
									0,
									0});
			// 
			// numSpiralSteps
			// 
			this.numSpiralSteps.Location = new System.Drawing.Point(113, 56);
			this.numSpiralSteps.Maximum = new decimal(new int[] {
									24,
									0,
									0,
									0});
			this.numSpiralSteps.Minimum = new decimal(new int[] {
									2,
									0,
									0,
									0});
			this.numSpiralSteps.Name = "numSpiralSteps";
			this.numSpiralSteps.Size = new System.Drawing.Size(46, 20);
			this.numSpiralSteps.TabIndex = 8;
			this.numSpiralSteps.Value = new decimal(new int[] {
									4,
									0,
									0,
									0});
			// 
			// numSpiralOD
			// 
			this.numSpiralOD.Increment = new decimal(new int[] {
									8,
									0,
									0,
									0});
			this.numSpiralOD.Location = new System.Drawing.Point(113, 33);
			this.numSpiralOD.Maximum = new decimal(new int[] {
									2048,
									0,
									0,
									0});
			this.numSpiralOD.Minimum = new decimal(new int[] {
									64,
									0,
									0,
									0});
			this.numSpiralOD.Name = "numSpiralOD";
			this.numSpiralOD.Size = new System.Drawing.Size(46, 20);
			this.numSpiralOD.TabIndex = 7;
			this.numSpiralOD.Value = new decimal(new int[] {
									256,
									0,
									0,
									0});
			this.numSpiralOD.ValueChanged += new System.EventHandler(this.NumSpiralODValueChanged);
			// 
			// numSpiralID
			// 
			this.numSpiralID.Increment = new decimal(new int[] {
									8,
									0,
									0,
									0});
			this.numSpiralID.Location = new System.Drawing.Point(113, 10);
			this.numSpiralID.Maximum = new decimal(new int[] {
									1024,
									0,
									0,
									0});
			this.numSpiralID.Minimum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numSpiralID.Name = "numSpiralID";
			this.numSpiralID.Size = new System.Drawing.Size(46, 20);
			this.numSpiralID.TabIndex = 6;
			this.numSpiralID.Value = new decimal(new int[] {
									64,
									0,
									0,
									0});
			this.numSpiralID.ValueChanged += new System.EventHandler(this.NumSpiralIDValueChanged);
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(7, 99);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(100, 23);
			this.label12.TabIndex = 4;
			this.label12.Text = "Butt Height";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(7, 76);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(100, 23);
			this.label11.TabIndex = 3;
			this.label11.Text = "Step Height";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(7, 53);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(100, 23);
			this.label10.TabIndex = 2;
			this.label10.Text = "Steps Per Quarter";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(7, 30);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(100, 23);
			this.label9.TabIndex = 1;
			this.label9.Text = "Outer Radius";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(7, 7);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(100, 23);
			this.label8.TabIndex = 0;
			this.label8.Text = "Inner Radius";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label8.Click += new System.EventHandler(this.Label8Click);
			// 
			// arc
			// 
			this.arc.Controls.Add(this.numArcH);
			this.arc.Controls.Add(this.numArcSegments);
			this.arc.Controls.Add(this.numArcThickness);
			this.arc.Controls.Add(this.numArcID);
			this.arc.Controls.Add(this.label15);
			this.arc.Controls.Add(this.label16);
			this.arc.Controls.Add(this.label17);
			this.arc.Controls.Add(this.label18);
			this.arc.Location = new System.Drawing.Point(4, 22);
			this.arc.Name = "arc";
			this.arc.Padding = new System.Windows.Forms.Padding(3);
			this.arc.Size = new System.Drawing.Size(327, 269);
			this.arc.TabIndex = 2;
			this.arc.Text = "Arc";
			this.arc.UseVisualStyleBackColor = true;
			// 
			// numArcH
			// 
			this.numArcH.Location = new System.Drawing.Point(180, 149);
			this.numArcH.Maximum = new decimal(new int[] {
									2048,
									0,
									0,
									0});
			this.numArcH.Minimum = new decimal(new int[] {
									2,
									0,
									0,
									0});
			this.numArcH.Name = "numArcH";
			this.numArcH.Size = new System.Drawing.Size(46, 20);
			this.numArcH.TabIndex = 17;
			this.numArcH.Value = new decimal(new int[] {
									16,
									0,
									0,
									0});
			// 
			// numArcSegments
			// 
			this.numArcSegments.Location = new System.Drawing.Point(180, 126);
			this.numArcSegments.Maximum = new decimal(new int[] {
									12,
									0,
									0,
									0});
			this.numArcSegments.Minimum = new decimal(new int[] {
									2,
									0,
									0,
									0});
			this.numArcSegments.Name = "numArcSegments";
			this.numArcSegments.Size = new System.Drawing.Size(46, 20);
			this.numArcSegments.TabIndex = 16;
			this.numArcSegments.Value = new decimal(new int[] {
									4,
									0,
									0,
									0});
			// 
			// numArcThickness
			// 
			this.numArcThickness.Location = new System.Drawing.Point(180, 103);
			this.numArcThickness.Maximum = new decimal(new int[] {
									256,
									0,
									0,
									0});
			this.numArcThickness.Minimum = new decimal(new int[] {
									2,
									0,
									0,
									0});
			this.numArcThickness.Name = "numArcThickness";
			this.numArcThickness.Size = new System.Drawing.Size(46, 20);
			this.numArcThickness.TabIndex = 15;
			this.numArcThickness.Value = new decimal(new int[] {
									16,
									0,
									0,
									0});
			// 
			// numArcID
			// 
			this.numArcID.Increment = new decimal(new int[] {
									8,
									0,
									0,
									0});
			this.numArcID.Location = new System.Drawing.Point(180, 80);
			this.numArcID.Maximum = new decimal(new int[] {
									1024,
									0,
									0,
									0});
			this.numArcID.Minimum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numArcID.Name = "numArcID";
			this.numArcID.Size = new System.Drawing.Size(46, 20);
			this.numArcID.TabIndex = 14;
			this.numArcID.Value = new decimal(new int[] {
									64,
									0,
									0,
									0});
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(74, 146);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(100, 23);
			this.label15.TabIndex = 13;
			this.label15.Text = "Wall height";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(51, 123);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(123, 23);
			this.label16.TabIndex = 12;
			this.label16.Text = "Segments per quarter";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(74, 100);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(100, 23);
			this.label17.TabIndex = 11;
			this.label17.Text = "Wall thickness";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(74, 77);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(100, 23);
			this.label18.TabIndex = 10;
			this.label18.Text = "Inner Radius";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tabHole
			// 
			this.tabHole.Controls.Add(this.numHoleH);
			this.tabHole.Controls.Add(this.numHoleSegments);
			this.tabHole.Controls.Add(this.label20);
			this.tabHole.Controls.Add(this.label21);
			this.tabHole.Controls.Add(this.numholeID);
			this.tabHole.Controls.Add(this.label19);
			this.tabHole.Location = new System.Drawing.Point(4, 22);
			this.tabHole.Name = "tabHole";
			this.tabHole.Padding = new System.Windows.Forms.Padding(3);
			this.tabHole.Size = new System.Drawing.Size(327, 269);
			this.tabHole.TabIndex = 3;
			this.tabHole.Text = "Hole";
			this.tabHole.UseVisualStyleBackColor = true;
			// 
			// numholeID
			// 
			this.numholeID.Increment = new decimal(new int[] {
									8,
									0,
									0,
									0});
			this.numholeID.Location = new System.Drawing.Point(179, 83);
			this.numholeID.Maximum = new decimal(new int[] {
									1024,
									0,
									0,
									0});
			this.numholeID.Minimum = new decimal(new int[] {
									16,
									0,
									0,
									0});
			this.numholeID.Name = "numholeID";
			this.numholeID.Size = new System.Drawing.Size(46, 20);
			this.numholeID.TabIndex = 16;
			this.numholeID.Value = new decimal(new int[] {
									64,
									0,
									0,
									0});
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(73, 80);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(100, 23);
			this.label19.TabIndex = 15;
			this.label19.Text = "Inner Radius";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numHoleH
			// 
			this.numHoleH.Location = new System.Drawing.Point(179, 129);
			this.numHoleH.Maximum = new decimal(new int[] {
									2048,
									0,
									0,
									0});
			this.numHoleH.Minimum = new decimal(new int[] {
									2,
									0,
									0,
									0});
			this.numHoleH.Name = "numHoleH";
			this.numHoleH.Size = new System.Drawing.Size(46, 20);
			this.numHoleH.TabIndex = 21;
			this.numHoleH.Value = new decimal(new int[] {
									16,
									0,
									0,
									0});
			// 
			// numHoleSegments
			// 
			this.numHoleSegments.Location = new System.Drawing.Point(179, 106);
			this.numHoleSegments.Maximum = new decimal(new int[] {
									12,
									0,
									0,
									0});
			this.numHoleSegments.Minimum = new decimal(new int[] {
									2,
									0,
									0,
									0});
			this.numHoleSegments.Name = "numHoleSegments";
			this.numHoleSegments.Size = new System.Drawing.Size(46, 20);
			this.numHoleSegments.TabIndex = 20;
			this.numHoleSegments.Value = new decimal(new int[] {
									4,
									0,
									0,
									0});
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(73, 126);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(100, 23);
			this.label20.TabIndex = 19;
			this.label20.Text = "Wall height";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(50, 103);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(123, 23);
			this.label21.TabIndex = 18;
			this.label21.Text = "Segments per quarter";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(359, 344);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.btnGenerate);
			this.MaximizeBox = false;
			this.Name = "MainForm";
			this.Text = "Q3StairGen2";
			((System.ComponentModel.ISupportInitialize)(this.numHeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numStepWidth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numStepHeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numButtHeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numStepDepth)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.tabStairs.ResumeLayout(false);
			this.tabStairs.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.tabSpiralStairs.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numSpiralRailsW)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numSpiralRailsH)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numSpiralButt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numSpiralStepH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numSpiralSteps)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numSpiralOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numSpiralID)).EndInit();
			this.arc.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numArcH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numArcSegments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numArcThickness)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numArcID)).EndInit();
			this.tabHole.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numholeID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numHoleH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numHoleSegments)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
