/*
 * Generates the brushes of a quarter-turn spiral stair around the Z axis. Each Gen method asks
 * Sweep for matching point lists on two radii. It pairs neighbouring points i-1 and i into one
 * wedge-shaped brush per step and returns the brushes as a list. Step height and butt height set
 * the Z values, and the rail and banister methods add width and height offsets to the same arcs,
 * so their pieces line up with the steps.
 */
using System;
using System.Collections.Generic;

namespace Q3StairGen2 {
    public class SpiralStair {
        Vector _origin;
        int _steps;
        int _id;
        int _od;
        int _stepH;
        int _stepButtH;
        /// <summary>
        /// Total turn of the stair is a quarter turn, π/2 radians, which each sweep splits into
        /// equal steps.
        /// </summary>
        double _rads = Math.PI / 2;
        double _angle;
        List<Vector> _innerArc;
        List<Vector> _outerArc;
        /// <summary>
        /// Only stores the settings. _angle, the turn per step, is π/2 / Steps, so 4 steps give π/8
        /// (22.5 degrees). With Steps 0 the double division gives an infinite angle.
        /// </summary>
        public SpiralStair(int Steps, int InnerDiameter, int OuterDiameter, int StepHeight, int StepButtHeight) {
            _origin = new Vector(0, 0, 0);
            _id = InnerDiameter;
            _od = OuterDiameter;
            _steps = Steps;
            _stepH = StepHeight;
            _stepButtH = StepButtHeight;
            _innerArc = new List<Vector>();
            _outerArc = new List<Vector>();

            // angle
            _angle = _rads / _steps;
        }

        /// <summary>
        /// Returns _steps + 1 points on a circle of radius Distance. Point i lies at angle i *
        /// _angle, measured from +Y toward +X, at height i * _stepH. Example with 4 steps, Distance
        /// 128 and step height 16: point 0 is (0, 128, 0), point 1 is (49, 118, 16) and point 4 is
        /// (128, 0, 64).
        /// </summary>
        List<Vector> Sweep(int Distance) {
            List<Vector> Res = new List<Vector>();
            for (int i = 0; i <= _steps; i++) {
                double Angle = i * _angle;
                int x = (int)Math.Round(Math.Sin(Angle) * Distance);
                int y = (int)Math.Round(Math.Cos(Angle) * Distance);
                Res.Add(new Vector(x, y, (i * _stepH)));
            }
            return Res;
        }

        /// <summary>
        /// Like Sweep, but it returns Count + 1 points, all at the fixed height Z. Because the step
        /// angle stays _angle, a Count above _steps carries the arc past the quarter turn.
        /// </summary>
        List<Vector> Sweep(int Distance, int Count, int Z) {
            List<Vector> Res = new List<Vector>();
            for (int i = 0; i <= Count; i++) {
                double Angle = i * _angle;
                int x = (int)Math.Round(Math.Sin(Angle) * Distance);
                int y = (int)Math.Round(Math.Cos(Angle) * Distance);
                Res.Add(new Vector(x, y, Z));
            }
            return Res;
        }

        /// <summary>
        /// Halves the angle step, giving _steps * 2 + 1 points over the same quarter turn, while Z
        /// still rises by _stepH per point, so the last point sits at 2 * _steps * _stepH.
        /// </summary>
        List<Vector> DoubleSweep(int Distance) {
            List<Vector> Res = new List<Vector>();
            for (int i = 0; i <= (_steps * 2); i++) {
                double Angle = i * ((_rads / (_steps * 2)));
                int x = (int)Math.Round(Math.Sin(Angle) * Distance);
                int y = (int)Math.Round(Math.Cos(Angle) * Distance);
                Res.Add(new Vector(x, y, (i * _stepH)));
            }
            return Res;
        }

        /// <summary>
        /// Builds an axis-aligned box brush of size X by Y by Z whose low corner is Origin, bounded
        /// by the planes at x = Origin.X and Origin.X + X, y = Origin.Y and Origin.Y + Y, and z at
        /// the bottom and top. Vector is a struct, so each assignment below copies a point before
        /// it is shifted, and O itself is never changed.
        /// </summary>
        Q3Brush Cube(int X, int Y, int Z, Vector Origin) { 
            Q3Brush Cuboid = new Q3Brush();

            Vector O = Origin;
            Vector E = O; // Easting
            E.Y += Y;
            Vector W = E; // Westing
            W.X += X;
            Vector N = W; // Northing
            N.Y -= Y;

            Vector UE = O; // Up Easting
            UE.Z += Z;
            Vector UN = N; // Up Northing
            UN.Z += Z;
            Vector UW = E; // Up Westing
            UW.Z += Z;
            // UnderN takes Z as an absolute height rather than an offset. With Origin.Z at 0, as
            // GenBannister passes, it matches the height of the other raised points.
            Vector UnderN = W; // Under Northing
            UnderN.Z = Z;
            // Plane order: y = Origin.Y + Y, x = Origin.X, y = Origin.Y, x = Origin.X + X, top,
            // bottom.
            Cuboid.AddTris(new Tris(W, UnderN, UW));
            Cuboid.AddTris(new Tris(E, UW, UE));
            Cuboid.AddTris(new Tris(O, UE, UN));
            Cuboid.AddTris(new Tris(N, UN, UnderN));
            Cuboid.AddTris(new Tris(UE, UW, UnderN));
            Cuboid.AddTris(new Tris(W, E, O));
            return Cuboid;
        }
        /// <summary>
        /// Returns one brush per step, each a solid wedge from Z 0 up to that step's tread, between
        /// radius _id and _od and between angles i-1 and i. Example with 4 steps of height 16: step
        /// 3 spans 45 to 67.5 degrees and Z 0 to 48.
        /// </summary>
        public List<Q3Brush> GenStairSolid() {
            List<Q3Brush> Res = new List<Q3Brush>();
            List<Vector> IA = Sweep(_id);
            List<Vector> OA = Sweep(_od);
            for (int i = 1; i < IA.Count; i++) {
                Vector IP1 = IA[i - 1];
                Vector OP1 = OA[i - 1];
                Vector IP2 = IA[i];
                Vector OP2 = OA[i];
                // Indexing the list returns a copy of the struct, so setting Z here changes only
                // these four floor corners and leaves the arcs intact for the top corners below.
                IP1.Z = _origin.Z;
                OP1.Z = _origin.Z;
                IP2.Z = _origin.Z;
                OP2.Z = _origin.Z;

                Vector IPH1 = IA[i - 1];
                Vector OPH1 = OA[i - 1];
                Vector IPH2 = IA[i];
                Vector OPH2 = OA[i];
                // Both top corners take point i's height, which gives a flat tread at i * _stepH.
                IPH1.Z = IPH2.Z;
                OPH1.Z = OPH2.Z;
                Q3Brush Step = new Q3Brush();
                // Planes in order: top, floor, inner face through the inner chord, outer face
                // through the outer chord, the edge at angle i, and the edge at angle i-1. Point
                // order in each triangle decides which side the plane faces in the map format, so
                // swapping two points flips that face.
                Step.AddTris(new Tris(IPH1, OPH1, OPH2));
                Step.AddTris(new Tris(IP1, IP2, OP2));
                Step.AddTris(new Tris(IP1, IPH1, IPH2));
                Step.AddTris(new Tris(OP2, OPH2, OPH1));
                Step.AddTris(new Tris(IP2, IPH2, OPH2));
                Step.AddTris(new Tris(OP1, OPH1, IPH1));
                Res.Add(Step);
            }
            return Res;
        }

        /// <summary>
        /// Like GenStairSolid, but each step is a slab _stepH + _stepButtH thick, with its
        /// underside _stepButtH below the previous tread. Example with height 16 and butt 8: step 2
        /// spans Z 8 to 32.
        /// </summary>
        public List<Q3Brush> GenStairSquare() {
            List<Q3Brush> Res = new List<Q3Brush>();
            List<Vector> IA = Sweep(_id);
            List<Vector> OA = Sweep(_od);
            for (int i = 1; i < IA.Count; i++) {
                Vector IP1 = IA[i - 1];
                Vector OP1 = OA[i - 1];
                Vector IP2 = IA[i];
                Vector OP2 = OA[i];
                IP1.Z = IP1.Z - _stepButtH;
                OP1.Z = OP1.Z - _stepButtH;
                IP2.Z = IP1.Z;
                OP2.Z = OP1.Z;

                Vector IPH1 = IA[i - 1];
                Vector OPH1 = OA[i - 1];
                Vector IPH2 = IA[i];
                Vector OPH2 = OA[i];
                IPH1.Z = IPH2.Z;
                OPH1.Z = OPH2.Z;
                Q3Brush Step = new Q3Brush();
                Step.AddTris(new Tris(IPH1, OPH1, OPH2));
                Step.AddTris(new Tris(IP1, IP2, OP2));
                Step.AddTris(new Tris(IP1, IPH1, IPH2));
                Step.AddTris(new Tris(OP2, OPH2, OPH1));
                Step.AddTris(new Tris(IP2, IPH2, OPH2));
                Step.AddTris(new Tris(OP1, OPH1, IPH1));
                Res.Add(Step);
            }
            return Res;
        }

        /// <summary>
        /// Same slab as GenStairSquare, but the underside rises by _stepH from edge i-1 to edge i.
        /// The undersides of consecutive steps therefore join into one continuous slope.
        /// </summary>
        public List<Q3Brush> GenStairSmooth() {
            List<Q3Brush> Res = new List<Q3Brush>();
            List<Vector> IA = Sweep(_id);
            List<Vector> OA = Sweep(_od);
            for (int i = 1; i < IA.Count; i++) {
                Vector IP1 = IA[i - 1];
                Vector OP1 = OA[i - 1];
                Vector IP2 = IA[i];
                Vector OP2 = OA[i];
                IP1.Z = IP1.Z - _stepButtH;
                OP1.Z = OP1.Z - _stepButtH;
                IP2.Z = IP1.Z;
                OP2.Z = OP1.Z;

                Vector IPH1 = IA[i - 1];
                Vector OPH1 = OA[i - 1];
                Vector IPH2 = IA[i];
                Vector OPH2 = OA[i];
                IPH1.Z = IPH2.Z;
                OPH1.Z = OPH2.Z;
                Q3Brush Step = new Q3Brush();
                Step.AddTris(new Tris(IPH1, OPH1, OPH2));
                Step.AddTris(new Tris(IP1, IPH1, IPH2));
                Step.AddTris(new Tris(OP2, OPH2, OPH1));
                Step.AddTris(new Tris(IP2, IPH2, OPH2));
                Step.AddTris(new Tris(OP1, OPH1, IPH1));
                // These corners are raised only after the side planes above have used the flat
                // corners. For a nonzero _stepH the four underside corners do not lie in one
                // plane, so the underside is given as two planes, one through IP2, OP2, IP1 and
                // one through OP1, IP1, OP2.
                OP2.Z += _stepH;
                IP2.Z += _stepH;
                Step.AddTris(new Tris(IP2, OP2, IP1));
                Step.AddTris(new Tris(OP1, IP1, OP2));
                Res.Add(Step);
            }
            return Res;
        }

        /// <summary>
        /// Returns a sloped rail bar per step, above the inner arc (_id to _id + RailWidth) and/or
        /// the outer arc (_od - RailWidth to _od), each bar followed by a column under it. If both
        /// Inner and Outer are false, the list is empty. The bar's underside runs RailHeight above
        /// the treads, from step i-1 to step i.
        /// </summary>
        public List<Q3Brush> GenBannister(bool Inner, bool Outer, int RailWidth, int RailHeight) {
            List<Q3Brush> Res = new List<Q3Brush>();
            if (Inner) {
                List<Vector> IA = Sweep(_id);
                List<Vector> IA2 = Sweep(_id + RailWidth);

                for (int i = 1; i < IA.Count; i++) {
                    Vector IP1 = IA[i - 1];
                    Vector IP21 = IA2[i - 1];
                    Vector IP2 = IA[i];
                    Vector IP22 = IA2[i];
                    IP1.Z += RailHeight;
                    IP21.Z += RailHeight;
                    IP2.Z += RailHeight;
                    IP22.Z += RailHeight;

                    Vector IP1T = IP1;
                    Vector IP2T = IP21;
                    Vector IP3T = IP2;
                    Vector IP4T = IP22;
                    // The top corners are the bottom ones lifted by RailWidth / 2. Integer
                    // division drops the half, so RailWidth 7 gives a bar 3 units thick.
                    IP1T.Z += RailWidth / 2;
                    IP2T.Z += RailWidth / 2;
                    IP3T.Z += RailWidth / 2;
                    IP4T.Z += RailWidth / 2;
                    Q3Brush Ban = new Q3Brush();
                    // Planes: inner side, end at i-1, outer side, end at i, then the sloping top
                    // and the sloping underside as two triangles each.
                    Ban.AddTris(new Tris(IP1T, IP3T, IP2));
                    Ban.AddTris(new Tris(IP1, IP21, IP2T));
                    Ban.AddTris(new Tris(IP21, IP22, IP4T));
                    Ban.AddTris(new Tris(IP22, IP2, IP3T));
                    Ban.AddTris(new Tris(IP1T, IP2T, IP3T));
                    Ban.AddTris(new Tris(IP4T, IP3T, IP2T));
                    Ban.AddTris(new Tris(IP2, IP22, IP1));
                    Ban.AddTris(new Tris(IP21, IP1, IP22));

                    Res.Add(Ban);
                    // add columns
                    //New Vector
                    Vector ColPos = new Vector();
                    // The column sits at the integer midpoint between the outer corner at i-1 and
                    // the inner corner at i, near the middle of the bar's footprint.
                    ColPos.X = IP21.X + ((IP2.X - IP21.X) / 2);
                    ColPos.Y = IP21.Y + ((IP2.Y - IP21.Y) / 2);
                    ColPos.Z = IP21.Z + ((IP2.Z - IP21.Z) / 2);
                    // ColHeight spans from the tread of step i up to the bar's underside at that
                    // midpoint. Example with step height 16 and RailHeight 32: the midpoint Z is
                    // 16(i-1) + 32 + 8, so ColHeight is 24 for every step.
                    int ColHeight = (ColPos.Z - (_stepH * i));
                    ColPos.Z = (_stepH * i);
                    // The box is RailWidth / 2 square with its corner at (-2, -2) from ColPos, so
                    // RailWidth 8 gives X and Y from -2 to 2 around the midpoint.
                    Q3Brush Col = Cube(RailWidth / 2, RailWidth / 2, ColHeight , new Vector(-2,-2,0));
                    Res.Add(Col.Translate(ColPos.X, ColPos.Y, ColPos.Z));
                }
            }
            if (Outer) {
                List<Vector> IA3 = Sweep(_od - RailWidth);
                List<Vector> IA4 = Sweep(_od);
                for (int i = 1; i < IA3.Count; i++) {
                    Vector OP1 = IA3[i - 1];
                    Vector OP21 = IA4[i - 1];
                    Vector OP2 = IA3[i];
                    Vector OP22 = IA4[i];
                    OP1.Z += RailHeight;
                    OP21.Z += RailHeight;
                    OP2.Z += RailHeight;
                    OP22.Z += RailHeight;

                    Vector OP1T = OP1;
                    Vector OP2T = OP21;
                    Vector OP3T = OP2;
                    Vector OP4T = OP22;
                    OP1T.Z += RailWidth / 2;
                    OP2T.Z += RailWidth / 2;
                    OP3T.Z += RailWidth / 2;
                    OP4T.Z += RailWidth / 2;
                    Q3Brush Ban = new Q3Brush();
                    Ban.AddTris(new Tris(OP1T, OP3T, OP2));
                    Ban.AddTris(new Tris(OP1, OP21, OP2T));
                    Ban.AddTris(new Tris(OP21, OP22, OP4T));
                    Ban.AddTris(new Tris(OP22, OP2, OP3T));
                    Ban.AddTris(new Tris(OP1T, OP2T, OP3T));
                    Ban.AddTris(new Tris(OP4T, OP3T, OP2T));
                    Ban.AddTris(new Tris(OP2, OP22, OP1));
                    Ban.AddTris(new Tris(OP21, OP1, OP22));
                    Res.Add(Ban);
                    // add columns
                    //New Vector
                    Vector ColPos = new Vector();
                    ColPos.X = OP21.X + ((OP2.X - OP21.X) / 2);
                    ColPos.Y = OP21.Y + ((OP2.Y - OP21.Y) / 2);
                    ColPos.Z = OP21.Z + ((OP2.Z - OP21.Z) / 2);
                    int ColHeight = (ColPos.Z - (_stepH * i));
                    ColPos.Z = (_stepH * i);
                    Q3Brush Col = Cube(RailWidth / 2, RailWidth / 2, ColHeight, new Vector(-2, -2, 0));
                    Res.Add(Col.Translate(ColPos.X, ColPos.Y, ColPos.Z));
                }
            }
            return Res;
        }

        /// <summary>
        /// Returns one solid wall brush per step beside the stair, inside from radius _id -
        /// RailWidth to _id and/or outside from _od to _od + RailWidth. Each wall runs from Z 0 up
        /// to a top that slopes from (i-1) * _stepH + RailHeight to i * _stepH + RailHeight.
        /// </summary>
        public List<Q3Brush> GenRailSolid(bool Inner, bool Outer, int RailWidth, int RailHeight) {
            List<Q3Brush> Res = new List<Q3Brush>();
            if (Inner) {
                List<Vector> IA = Sweep(_id - RailWidth);
                List<Vector> OA = Sweep(_id);
                for (int i = 1; i < IA.Count; i++) {
                    Vector IP1 = IA[i - 1];
                    Vector OP1 = OA[i - 1];
                    Vector IP2 = IA[i];
                    Vector OP2 = OA[i];
                    IP1.Z = _origin.Z;
                    OP1.Z = _origin.Z;
                    IP2.Z = _origin.Z;
                    OP2.Z = _origin.Z;

                    Vector IPH1 = IA[i - 1];
                    Vector OPH1 = OA[i - 1];
                    Vector IPH2 = IA[i];
                    Vector OPH2 = OA[i];
                    IPH1.Z += RailHeight;
                    OPH1.Z += RailHeight;
                    IPH2.Z += RailHeight;
                    OPH2.Z += RailHeight;

                    Q3Brush Step = new Q3Brush();
                    // Planes: inner face, end at i-1, floor, outer face, end at i, then the
                    // sloping top as two triangles, because its four corners are not coplanar.
                    Step.AddTris(new Tris(IPH1, IPH2, IP2));
                    Step.AddTris(new Tris(IP1, OP1, OPH1));
                    Step.AddTris(new Tris(OP2, OP1, IP1));
                    Step.AddTris(new Tris(OP1, OP2, OPH2));
                    Step.AddTris(new Tris(OP2, IP2, IPH2));
                    Step.AddTris(new Tris(IPH1, OPH1, IPH2));
                    Step.AddTris(new Tris(OPH2, IPH2, OPH1));

                    Res.Add(Step);
                }
            }
            if (Outer) {
                // Generate For OD
                List<Vector> IA = Sweep(_od);
                List<Vector> OA = Sweep(_od + RailWidth);
                for (int i = 1; i < IA.Count; i++) {
                    Vector IP1 = IA[i - 1];
                    Vector OP1 = OA[i - 1];
                    Vector IP2 = IA[i];
                    Vector OP2 = OA[i];
                    IP1.Z = _origin.Z;
                    OP1.Z = _origin.Z;
                    IP2.Z = _origin.Z;
                    OP2.Z = _origin.Z;

                    Vector IPH1 = IA[i - 1];
                    Vector OPH1 = OA[i - 1];
                    Vector IPH2 = IA[i];
                    Vector OPH2 = OA[i];
                    IPH1.Z += RailHeight;
                    OPH1.Z += RailHeight;
                    IPH2.Z += RailHeight;
                    OPH2.Z += RailHeight;

                    Q3Brush Step = new Q3Brush();
                    Step.AddTris(new Tris(IPH1, IPH2, IP2));
                    Step.AddTris(new Tris(IP1, OP1, OPH1));
                    Step.AddTris(new Tris(OP2, OP1, IP1));
                    Step.AddTris(new Tris(OP1, OP2, OPH2));
                    Step.AddTris(new Tris(OP2, IP2, IPH2));
                    Step.AddTris(new Tris(IPH1, OPH1, IPH2));
                    Step.AddTris(new Tris(OPH2, IPH2, OPH1));

                    Res.Add(Step);
                }
            }
            return Res;
        }
        /// <summary>
        /// Like GenRailSolid, but each wall is a sloping band rather than reaching the floor. Its
        /// underside lies _stepButtH below the treads, the same as the steps of GenStairSmooth, so
        /// the band is RailHeight + _stepButtH thick.
        /// </summary>
        public List<Q3Brush> GenRailSmooth(bool Inner, bool Outer, int RailWidth, int RailHeight) {
            List<Q3Brush> Res = new List<Q3Brush>();
            if (Inner) {
                List<Vector> IA = Sweep(_id - RailWidth);
                List<Vector> OA = Sweep(_id);
                for (int i = 1; i < IA.Count; i++) {
                    Vector IP1 = IA[i - 1];
                    Vector OP1 = OA[i - 1];
                    Vector IP2 = IA[i];
                    Vector OP2 = OA[i];
                    IP1.Z -= _stepButtH;
                    OP1.Z -= _stepButtH;
                    IP2.Z -= _stepButtH;
                    OP2.Z -= _stepButtH;

                    Vector IPH1 = IA[i - 1];
                    Vector OPH1 = OA[i - 1];
                    Vector IPH2 = IA[i];
                    Vector OPH2 = OA[i];
                    IPH1.Z += RailHeight;
                    OPH1.Z += RailHeight;
                    IPH2.Z += RailHeight;
                    OPH2.Z += RailHeight;

                    Q3Brush Step = new Q3Brush();
                    Step.AddTris(new Tris(IPH1, IPH2, IP2));
                    Step.AddTris(new Tris(IP1, OP1, OPH1));
                    Step.AddTris(new Tris(OP1, OP2, OPH2));
                    Step.AddTris(new Tris(OP2, IP2, IPH2));
                    Step.AddTris(new Tris(IPH1, OPH1, IPH2));
                    Step.AddTris(new Tris(OPH2, IPH2, OPH1));
                    // The sloping underside, like the top, is given as two planes.
                    Step.AddTris(new Tris(IP2, OP2, IP1));
                    Step.AddTris(new Tris(OP1, IP1, OP2));

                    Res.Add(Step);
                }
            }
            if (Outer) {
                // Generate For OD
                List<Vector> IA = Sweep(_od);
                List<Vector> OA = Sweep(_od + RailWidth);
                for (int i = 1; i < IA.Count; i++) {
                    Vector IP1 = IA[i - 1];
                    Vector OP1 = OA[i - 1];
                    Vector IP2 = IA[i];
                    Vector OP2 = OA[i];
                    IP1.Z -= _stepButtH;
                    OP1.Z -= _stepButtH;
                    IP2.Z -= _stepButtH;
                    OP2.Z -= _stepButtH;

                    Vector IPH1 = IA[i - 1];
                    Vector OPH1 = OA[i - 1];
                    Vector IPH2 = IA[i];
                    Vector OPH2 = OA[i];
                    IPH1.Z += RailHeight;
                    OPH1.Z += RailHeight;
                    IPH2.Z += RailHeight;
                    OPH2.Z += RailHeight;

                    Q3Brush Step = new Q3Brush();
                    Step.AddTris(new Tris(IPH1, IPH2, IP2));
                    Step.AddTris(new Tris(IP1, OP1, OPH1));
                    Step.AddTris(new Tris(OP1, OP2, OPH2));
                    Step.AddTris(new Tris(OP2, IP2, IPH2));
                    Step.AddTris(new Tris(IPH1, OPH1, IPH2));
                    Step.AddTris(new Tris(OPH2, IPH2, OPH1));
                    Step.AddTris(new Tris(IP2, OP2, IP1));
                    Step.AddTris(new Tris(OP1, IP1, OP2));

                    Res.Add(Step); 
                }
            }
            return Res;
        }
    }  
}
