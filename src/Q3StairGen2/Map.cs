/*
 * Builds map file text: a fixed worldspawn entity, then a func_group entity holding every added
 * brush, each brush introduced by a numbered "// brush i" line, and a closing brace.
 */
using System;
using System.Collections.Generic;

namespace Q3StairGen2 {
    public class Map : ICloneable {
        string _strHead;
        string _strFoot;
        string _strBody;

        List<Q3Brush> _brushList;

        public Map() {
            _strHead = "// entity 0\n{\n\"classname\" \"worldspawn\"\n}\n// entity 1\n{\"classname\" \"func_group\"\n";
            _strFoot = "\n}";
            _strBody = "";

            _brushList = new List<Q3Brush>();
        }

        public void AddBrush(Q3Brush qb) {
            Q3Brush b = new Q3Brush();
            // The stored brush takes qb's list reference rather than copies of its triangles, so
            // the two brushes share one list.
            b.ImportTrisList(qb.ExportTrisList());
            _brushList.Add(b);
        }
        public string Definition() {
            _strBody = "";
            for (int i = 0; i < (_brushList.Count); i++) { 
                _strBody += "// brush " + i.ToString() + "\n" + _brushList[i].Definition() + "\n";
            }
            return _strHead + _strBody + _strFoot;
        }
        public Object Clone() {
            return this.MemberwiseClone();
        }
    }
}
