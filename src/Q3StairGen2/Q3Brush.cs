/*
 * Holds a brush as a list of triangles, where each triangle's three points fix one bounding plane.
 * Definition writes the brush as a Quake 3 map brush block with every face caulk-textured, and CSV
 * writes the same points as comma-separated lines. Translate returns a shifted copy of the brush.
 */
using System;
using System.Collections.Generic;
namespace Q3StairGen2 {
    public class Q3Brush : ICloneable{
        List<Tris> _brush;
        public Q3Brush() {
            _brush = new List<Tris>();
        }
        
        public void AddTris(Tris TriCord) {
            _brush.Add(TriCord);
        }
        public List<Tris> ExportTrisList() {
            return _brush;
        }
        public void ImportTrisList(List<Tris> T) {
            _brush.Clear();
            // Clear empties the old list, and this brush then refers to the caller's list T, so
            // any change made through either side is shared.
            _brush = T;
        }
        public string Definition() {
            string Brush = "{\n";
            foreach (Tris tri in _brush) {
                Brush += tri.Definition() + "common/caulk 0 0 0 0.5 0.5 134217728 0 0\n"; // Q3A CAULK TEXTURE
            }
            Brush += "}";
            return Brush;
        }
        public string CSV() {
            string csv = "";
            foreach (Tris tri in _brush) {
                csv += tri.CSV();
            }
            return csv;
        }
        /// <summary>
        /// Builds a new brush with every point shifted by (X, Y, Z) and leaves this brush
        /// unchanged.
        /// </summary>
        public Q3Brush Translate(int X, int Y, int Z) {
            Q3Brush New = new Q3Brush();
            for (int i = 0; i < _brush.Count; i++) {
                New.AddTris(new Tris(new Vector(_brush[i].A.X + X, _brush[i].A.Y + Y, _brush[i].A.Z + Z),
                    new Vector(_brush[i].B.X + X, _brush[i].B.Y + Y, _brush[i].B.Z + Z),
                    new Vector(_brush[i].C.X + X, _brush[i].C.Y + Y, _brush[i].C.Z + Z)));
            }
            return New;
        }

        public Object Clone() {
            return this.MemberwiseClone();
        }
    }
}
