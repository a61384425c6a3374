/*
 * Holds a set of numeric and text values in private fields, each exposed through a public
 * read-write property with no checks or computation, so the object works purely as a mutable
 * carrier that one caller fills and another reads. Because it is a class, every holder of a
 * reference sees the same instance, and a write through one reference is visible through all
 * others. Nothing here enforces an order of assignment: any property can be set or read at any
 * time, and a property never assigned reads back as its type's default.
 */
namespace apuntalamientosNORRATEC
{
    // -------------------------------------------------------
    // enviarParametrosVentanas — Contenedor de parámetros y resultados
    //
    // Propiedades públicas sin lógica: solo almacenan
    // y exponen los valores.
    // -------------------------------------------------------
    public class enviarParametrosVentanas
    {
        /// <summary>
        /// The first block pairs four doubles with one string and another double. As instance
        /// fields of a class, unassigned doubles start at 0.0 and the string at null, so a reader
        /// cannot tell an unset number from an explicit zero.
        /// </summary>
        private double _F26, _F27, _F28, _F29;
        private string _F30;
        private double _D31;

        /// <summary>
        /// These seven declarations form a grid: letters B through H each get one field per suffix
        /// 68 to 72, so B68, C68 and so on up to H68 all exist, and the same holds for every suffix
        /// up to 72.
        /// </summary>
        private double _B68, _B69, _B70, _B71, _B72;
        private double _C68, _C69, _C70, _C71, _C72;
        /// <summary>
        /// The D column of the grid is the only one typed string, so unlike its neighbours it reads
        /// null rather than 0 when left unset; any consumer that formats or compares it has to
        /// handle null.
        /// </summary>
        private string _D68, _D69, _D70, _D71, _D72;
        private double _E68, _E69, _E70, _E71, _E72;
        private double _F68, _F69, _F70, _F71, _F72;
        private double _G68, _G69, _G70, _G71, _G72;
        /// <summary>
        /// H carries a sixth member, H73, outside the 68–72 range shared by the other letters, so a
        /// loop over the common suffixes would not reach it.
        /// </summary>
        private double _H68, _H69, _H70, _H71, _H72, _H73;

        /// <summary>
        /// From here the fields come in small blocks whose suffixes are not contiguous (for
        /// instance 78 and 79, then 82 and 83). Nothing in the class indexes or iterates these
        /// names, so adding a value means declaring both a field and a matching property by hand.
        /// </summary>
        private double _C78, _C79, _E78, _E79;
        private double _C82, _C83;

        private double _F87, _F88, _F89, _F90;
        private double _D94, _C96, _D97, _C98;

        private double _F100, _F101, _F102, _F103, _F104;
        private double _D108, _D110;

        private double _D121, _D122, _D123, _D125;

        private double _D127;
        /// <summary>
        /// E127 and E128 are strings sitting beside the double D127; mixed-type neighbours like
        /// this recur further down (D134, D180, E220, E221, D239, D258, D275), so a caller cannot
        /// assume that a letter or suffix implies a type.
        /// </summary>
        private string _E127, _E128;

        private double _D131, _C134;
        private string _D134;
        private double _C138, _D140;

        private double _D142, _E144, _D148;

        private double _C153, _D153, _D156, _D161, _C165;

        private double _C180;
        private string _D180;

        private double _F186, _F187, _F188, _F189, _F190;

        /// <summary>
        /// D154 is declared in this block rather than next to C153 and D153. Placement has no
        /// effect on behaviour, since each field is reached only through its own property.
        /// </summary>
        private double _D154, _C196, _D197, _C198;

        private double _F200, _F201, _F202, _F203, _F204;

        private double _D208, _D210, _F210;

        private double _D212, _D214, _D215, _D216, _D218, _D220;
        private string _E220, _E221;

        private double _D236;
        private double _C239;
        private string _D239;
        private double _C242;
        private double _D245, _D247;

        private double _E249;
        private double _D253;
        private double _C258;
        private string _D258;

        private double _D261;
        private double _D266;

        private double _C270;
        private double _C275;
        private string _D275;

        /// <summary>
        /// Every property below is a plain pass-through to the backing field of the same name with
        /// a leading underscore. The setter stores the value exactly as given, so NaN, infinities,
        /// negatives or null strings are accepted and returned unchanged on the next get.
        /// </summary>
        public double F26 { get { return _F26; } set { _F26 = value; } }
        public double F27 { get { return _F27; } set { _F27 = value; } }
        public double F28 { get { return _F28; } set { _F28 = value; } }
        public double F29 { get { return _F29; } set { _F29 = value; } }
        /// <summary>
        /// F30 is the only string in its group; null or an empty string is stored as is, with no
        /// trimming or conversion.
        /// </summary>
        public string F30 { get { return _F30; } set { _F30 = value; } }
        public double D31 { get { return _D31; } set { _D31 = value; } }

        public double B68 { get { return _B68; } set { _B68 = value; } }
        public double B69 { get { return _B69; } set { _B69 = value; } }
        public double B70 { get { return _B70; } set { _B70 = value; } }
        public double B71 { get { return _B71; } set { _B71 = value; } }
        public double B72 { get { return _B72; } set { _B72 = value; } }
        public double C68 { get { return _C68; } set { _C68 = value; } }
        public double C69 { get { return _C69; } set { _C69 = value; } }
        public double C70 { get { return _C70; } set { _C70 = value; } }
        public double C71 { get { return _C71; } set { _C71 = value; } }
        public double C72 { get { return _C72; } set { _C72 = value; } }
        /// <summary>
        /// D68 through D72 are the string column of the grid; reading one that was never set yields
        /// null, whereas the numeric columns around them yield 0.
        /// </summary>
        public string D68 { get { return _D68; } set { _D68 = value; } }
        public string D69 { get { return _D69; } set { _D69 = value; } }
        public string D70 { get { return _D70; } set { _D70 = value; } }
        public string D71 { get { return _D71; } set { _D71 = value; } }
        public string D72 { get { return _D72; } set { _D72 = value; } }
        public double E68 { get { return _E68; } set { _E68 = value; } }
        public double E69 { get { return _E69; } set { _E69 = value; } }
        public double E70 { get { return _E70; } set { _E70 = value; } }
        public double E71 { get { return _E71; } set { _E71 = value; } }
        public double E72 { get { return _E72; } set { _E72 = value; } }
        public double F68 { get { return _F68; } set { _F68 = value; } }
        public double F69 { get { return _F69; } set { _F69 = value; } }
        public double F70 { get { return _F70; } set { _F70 = value; } }
        public double F71 { get { return _F71; } set { _F71 = value; } }
        public double F72 { get { return _F72; } set { _F72 = value; } }
        public double G68 { get { return _G68; } set { _G68 = value; } }
        public double G69 { get { return _G69; } set { _G69 = value; } }
        public double G70 { get { return _G70; } set { _G70 = value; } }
        public double G71 { get { return _G71; } set { _G71 = value; } }
        public double G72 { get { return _G72; } set { _G72 = value; } }
        public double H68 { get { return _H68; } set { _H68 = value; } }
        public double H69 { get { return _H69; } set { _H69 = value; } }
        public double H70 { get { return _H70; } set { _H70 = value; } }
        public double H71 { get { return _H71; } set { _H71 = value; } }
        public double H72 { get { return _H72; } set { _H72 = value; } }
        /// <summary>
        /// H73 has no counterpart in the other letters, so code copying the 68–72 values between
        /// columns has to handle it separately.
        /// </summary>
        public double H73 { get { return _H73; } set { _H73 = value; } }

        public double C78 { get { return _C78; } set { _C78 = value; } }
        public double C79 { get { return _C79; } set { _C79 = value; } }
        public double E78 { get { return _E78; } set { _E78 = value; } }
        public double E79 { get { return _E79; } set { _E79 = value; } }
        public double C82 { get { return _C82; } set { _C82 = value; } }
        public double C83 { get { return _C83; } set { _C83 = value; } }

        public double F87 { get { return _F87; } set { _F87 = value; } }
        public double F88 { get { return _F88; } set { _F88 = value; } }
        public double F89 { get { return _F89; } set { _F89 = value; } }
        public double F90 { get { return _F90; } set { _F90 = value; } }
        public double D94 { get { return _D94; } set { _D94 = value; } }
        public double C96 { get { return _C96; } set { _C96 = value; } }
        public double D97 { get { return _D97; } set { _D97 = value; } }
        public double C98 { get { return _C98; } set { _C98 = value; } }

        public double F100 { get { return _F100; } set { _F100 = value; } }
        public double F101 { get { return _F101; } set { _F101 = value; } }
        public double F102 { get { return _F102; } set { _F102 = value; } }
        public double F103 { get { return _F103; } set { _F103 = value; } }
        public double F104 { get { return _F104; } set { _F104 = value; } }
        public double D108 { get { return _D108; } set { _D108 = value; } }
        public double D110 { get { return _D110; } set { _D110 = value; } }

        public double D121 { get { return _D121; } set { _D121 = value; } }
        public double D122 { get { return _D122; } set { _D122 = value; } }
        public double D123 { get { return _D123; } set { _D123 = value; } }
        public double D125 { get { return _D125; } set { _D125 = value; } }

        public double D127 { get { return _D127; } set { _D127 = value; } }
        public string E127 { get { return _E127; } set { _E127 = value; } }
        public string E128 { get { return _E128; } set { _E128 = value; } }

        public double D131 { get { return _D131; } set { _D131 = value; } }
        public double C134 { get { return _C134; } set { _C134 = value; } }
        public string D134 { get { return _D134; } set { _D134 = value; } }
        public double C138 { get { return _C138; } set { _C138 = value; } }
        public double D140 { get { return _D140; } set { _D140 = value; } }

        public double D142 { get { return _D142; } set { _D142 = value; } }
        public double E144 { get { return _E144; } set { _E144 = value; } }
        public double D148 { get { return _D148; } set { _D148 = value; } }

        public double C153 { get { return _C153; } set { _C153 = value; } }
        public double D153 { get { return _D153; } set { _D153 = value; } }
        public double D156 { get { return _D156; } set { _D156 = value; } }
        public double D161 { get { return _D161; } set { _D161 = value; } }
        public double C165 { get { return _C165; } set { _C165 = value; } }

        public double C180 { get { return _C180; } set { _C180 = value; } }
        public string D180 { get { return _D180; } set { _D180 = value; } }

        public double F186 { get { return _F186; } set { _F186 = value; } }
        public double F187 { get { return _F187; } set { _F187 = value; } }
        public double F188 { get { return _F188; } set { _F188 = value; } }
        public double F189 { get { return _F189; } set { _F189 = value; } }
        public double F190 { get { return _F190; } set { _F190 = value; } }

        /// <summary>
        /// D154 is exposed here, after the F186–F190 group, matching its out-of-sequence field
        /// declaration; the order of properties makes no difference to callers.
        /// </summary>
        public double D154 { get { return _D154; } set { _D154 = value; } }
        public double C196 { get { return _C196; } set { _C196 = value; } }
        public double D197 { get { return _D197; } set { _D197 = value; } }
        public double C198 { get { return _C198; } set { _C198 = value; } }

        public double F200 { get { return _F200; } set { _F200 = value; } }
        public double F201 { get { return _F201; } set { _F201 = value; } }
        public double F202 { get { return _F202; } set { _F202 = value; } }
        public double F203 { get { return _F203; } set { _F203 = value; } }
        public double F204 { get { return _F204; } set { _F204 = value; } }

        public double D208 { get { return _D208; } set { _D208 = value; } }
        public double D210 { get { return _D210; } set { _D210 = value; } }
        public double F210 { get { return _F210; } set { _F210 = value; } }

        public double D212 { get { return _D212; } set { _D212 = value; } }
        public double D214 { get { return _D214; } set { _D214 = value; } }
        public double D215 { get { return _D215; } set { _D215 = value; } }
        public double D216 { get { return _D216; } set { _D216 = value; } }
        public double D218 { get { return _D218; } set { _D218 = value; } }
        public double D220 { get { return _D220; } set { _D220 = value; } }
        /// <summary>
        /// E220 and E221 are strings next to the double D220; a caller reading them must expect
        /// null if nothing assigned them.
        /// </summary>
        public string E220 { get { return _E220; } set { _E220 = value; } }
        public string E221 { get { return _E221; } set { _E221 = value; } }

        public double D236 { get { return _D236; } set { _D236 = value; } }
        public double C239 { get { return _C239; } set { _C239 = value; } }
        public string D239 { get { return _D239; } set { _D239 = value; } }
        public double C242 { get { return _C242; } set { _C242 = value; } }
        public double D245 { get { return _D245; } set { _D245 = value; } }
        public double D247 { get { return _D247; } set { _D247 = value; } }

        public double E249 { get { return _E249; } set { _E249 = value; } }
        public double D253 { get { return _D253; } set { _D253 = value; } }
        public double C258 { get { return _C258; } set { _C258 = value; } }
        public string D258 { get { return _D258; } set { _D258 = value; } }

        public double D261 { get { return _D261; } set { _D261 = value; } }
        public double D266 { get { return _D266; } set { _D266 = value; } }

        public double C270 { get { return _C270; } set { _C270 = value; } }
        public double C275 { get { return _C275; } set { _C275 = value; } }
        /// <summary>
        /// D275 is the last member and, like the other string properties, stores whatever reference
        /// it is given. Because .NET strings are immutable, a stored value cannot be altered
        /// through another reference; it changes only when this setter is called again.
        /// </summary>
        public string D275 { get { return _D275; } set { _D275 = value; } }
    }
}
