/*
 * Defines the integer point and the three-point triangle used for brush planes. Both are structs,
 * so assigning one copies it, and SpiralStair relies on this when it edits a copied point's Z
 * without touching the list it came from.
 */
namespace Q3StairGen2 {
    public struct Vector {
        int _x;
        int _y;
        int _z;

        public Vector(int X, int Y, int Z) {
            _x = X; _y = Y; _z = Z;
        }
        public string Definition() {
            // Produces "(x y z )", with a space before the closing bracket.
            return "(" + _x.ToString() + " " + _y.ToString() + " " + _z.ToString() + " )";
        }

        public int X {
            get { return _x; }
            set { _x = value; }
        }
        public int Y {
            get { return _y; }
            set { _y = value; }
        }
        public int Z {
            get { return _z; }
            set { _z = value; }
        }
    }

    public struct Tris {
        Vector _a;
        Vector _b;
        Vector _c;

        public Tris(Vector A, Vector B, Vector C) {
            _a = A; _b = B; _c = C;
        }

        public Vector A {
            get { return _a; }
            set { _a = value; }
        }
        public Vector B {
            get { return _b; }
            set { _b = value; }
        }
        public Vector C {
            get { return _c; }
            set { _c = value; }
        }

        /// <summary>
        /// Writes each point as "( x y z ) " with a trailing space, so Q3Brush can append the
        /// texture fields directly after it.
        /// </summary>
        public string Definition() {
            string def = "( " + _a.X.ToString() + " " + _a.Y.ToString() + " " + _a.Z.ToString() + " ) ";
            def = def + "( " + _b.X.ToString() + " " + _b.Y.ToString() + " " + _b.Z.ToString() + " ) ";
            def = def + "( " + _c.X.ToString() + " " + _c.Y.ToString() + " " + _c.Z.ToString() + " ) ";
            return def;
        }

        public string CSV() {
            // Writes one "x,y,z" line per point, three lines per triangle.
            string def = _a.X.ToString() + "," + _a.Y.ToString() + "," + _a.Z.ToString() + "\n";
            def = def + _b.X.ToString() + "," + _b.Y.ToString() + "," + _b.Z.ToString() + "\n";
            def = def +  _c.X.ToString() + "," + _c.Y.ToString() + "," + _c.Z.ToString() + "\n";
            return def;
        }
    }
}
