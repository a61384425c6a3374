/*
 * Holds a flat set of numeric and text values in one mutable object with no behaviour of its own.
 * Each public property reads and writes exactly one private field of the same name and type, with
 * no computation, validation or link between members. A caller can therefore fill whichever
 * properties it needs, in any order, and another part of the program reads them back. Unset
 * doubles read as 0 and unset strings read as null.
 */
namespace apuntalamientosNORRATEC
{
    /// <summary>
    /// Declares 103 private fields, 91 double and 12 string, each exposed by one matching
    /// read/write property. Equals and == are not overridden, so two instances holding identical
    /// values still compare unequal; compare property by property if value equality is needed.
    /// Nothing is locked, so an instance shared across threads needs the caller's own
    /// synchronization, since C# does not guarantee that a double read or write is atomic.
    /// </summary>
    public class enviarParametrosArco
    {
            /// <summary>
            /// The constructor assigns none of these fields, so a new instance starts with every
            /// double at 0.0 and every string at null. A 0 read back cannot be told apart from a
            /// value that was never set.
            /// </summary>
            private double f26;
            private double f27;
            private double f28;
            private double f29;
            private double f30;
            private double f31;
            /// <summary>
            /// f32 is the first of the 12 string fields; the others are f68, e123, e124, d130,
            /// d149, d166, e214, e215, d221, d247 and d264. All other fields are doubles, so check
            /// a member's type before assigning to it.
            /// </summary>
            private string f32;
            private double f67;
            private string f68;
            private double f69;
            /// <summary>
            /// b72 through e75 form a block of 16 doubles: letters B to E crossed with 72 to 75. No
            /// member ties them together, so keeping any row or column consistent is up to the code
            /// that fills them.
            /// </summary>
            private double b72;
            private double b73;
            private double b74;
            private double b75;
            private double c72;
            private double c73;
            private double c74;
            private double c75;
            private double d72;
            private double d73;
            private double d74;
            private double d75;
            private double e72;
            private double e73;
            private double e74;
            private double e75;
            private double f83;
            private double f84;
            private double f85;
            private double f86;
            private double d90;
            private double c92;
            private double d93;
            private double c94;
            private double f96;
            private double f97;
            private double f98;
            private double f99;
            private double f100;
            private double d104;
            private double d106;
            private double d108;
            private double d109;
            private double d110;
            private double d121;
            private double d123;
            private string e123;
            private string e124;
            private double d127;
            private double c130;
            private string d130;
            private double c134;
            private double d136;
            private double d138;
            private double e140;
            private double d144;
            private double c149;
            private string d149;
            private double d152;
            private double d157;
            private double c161;
            private double c166;
            private string d166;
            private double f180;
            private double f181;
            private double f182;
            private double f183;
            private double f184;
            /// <summary>
            /// Many names from here on repeat an earlier one with the number raised by 98, for
            /// example D90 and D188, C92 and C190, F96 to F100 and F194 to F198, and D166 and D264.
            /// Matching names share a type, for example D166 and D264 are both string. Not every
            /// member has a partner at that offset: F204 and D212, for instance, have none.
            /// </summary>
            private double d188;
            private double c190;
            private double d191;
            private double c192;
            private double f194;
            private double f195;
            private double f196;
            private double f197;
            private double f198;
            private double d202;
            private double d204;
            private double f204;
            private double d206;
            private double d208;
            private double d209;
            private double d210;
            private double d212;
            private double d214;
            private string e214;
            private string e215;
            private double d218;
            private double c221;
            private string d221;
            private double c224;
            private double d234;
            private double d236;
            private double e238;
            private double d242;
            private double c247;
            private string d247;
            private double d250;
            private double d255;
            private double c259;
            private double c264;
            private string d264;

            /// <summary>
            /// Takes no arguments and sets nothing, so object-initializer syntax works for any
            /// subset of properties. Assignment order never matters because no setter reads or
            /// changes another field.
            /// </summary>
            public enviarParametrosArco()
            {
            }

            /// <summary>
            /// Every property below follows this pattern. The setter stores the value unchanged,
            /// and the getter returns exactly what was last stored. Nothing is range-checked, so
            /// NaN, infinities and negatives are kept as given: setting F26 to -2.5 reads back
            /// -2.5.
            /// </summary>
            public double F26
            {
                 // A property's setter and getter are separate accessors, so listing the setter
                 // first has no effect on behaviour.
                 set { f26 = value; }
                 get { return f26; }
            }

            public double F27
            {
                 set { f27 = value; }
                 get { return f27; }
            }

            public double F28
            {
                 set { f28 = value; }
                 get { return f28; }
            }

            public double F29
            {
                 set { f29 = value; }
                 get { return f29; }
            }

            public double F30
            {
                 set { f30 = value; }
                 get { return f30; }
            }

            public double F31
            {
                 set { f31 = value; }
                 get { return f31; }
            }

            /// <summary>
            /// Accepts null and empty strings without complaint. Because .NET strings are
            /// immutable, the stored text cannot change after assignment, even though the same
            /// reference is returned.
            /// </summary>
            public string F32
            {
                 set { f32 = value; }
                 get { return f32; }
            }

            public double F67
            {
                 set { f67 = value; }
                 get { return f67; }
            }

            public string F68
            {
                 set { f68 = value; }
                 get { return f68; }
            }

            public double F69
            {
                 set { f69 = value; }
                 get { return f69; }
            }

            /// <summary>
            /// B72 begins the 4-by-4 block of doubles. Each of its 16 properties is an independent
            /// pass-through, so setting B72 leaves B73, C72 and the rest untouched.
            /// </summary>
            public double B72
            {
                 set { b72 = value; }
                 get { return b72; }
            }

            public double B73
            {
                 set { b73 = value; }
                 get { return b73; }
            }

            public double B74
            {
                 set { b74 = value; }
                 get { return b74; }
            }

            public double B75
            {
                 set { b75 = value; }
                 get { return b75; }
            }

            public double C72
            {
                 set { c72 = value; }
                 get { return c72; }
            }

            public double C73
            {
                 set { c73 = value; }
                 get { return c73; }
            }

            public double C74
            {
                 set { c74 = value; }
                 get { return c74; }
            }

            public double C75
            {
                 set { c75 = value; }
                 get { return c75; }
            }

            public double D72
            {
                 set { d72 = value; }
                 get { return d72; }
            }

            public double D73
            {
                 set { d73 = value; }
                 get { return d73; }
            }

            public double D74
            {
                 set { d74 = value; }
                 get { return d74; }
            }

            public double D75
            {
                 set { d75 = value; }
                 get { return d75; }
            }

            public double E72
            {
                 set { e72 = value; }
                 get { return e72; }
            }

            public double E73
            {
                 set { e73 = value; }
                 get { return e73; }
            }

            public double E74
            {
                 set { e74 = value; }
                 get { return e74; }
            }

            public double E75
            {
                 set { e75 = value; }
                 get { return e75; }
            }

            /// <summary>
            /// F83 to F86 are four consecutive doubles with no relation enforced among them; for
            /// example, nothing requires F83 to be smaller than F86.
            /// </summary>
            public double F83
            {
                 set { f83 = value; }
                 get { return f83; }
            }

            public double F84
            {
                 set { f84 = value; }
                 get { return f84; }
            }

            public double F85
            {
                 set { f85 = value; }
                 get { return f85; }
            }

            public double F86
            {
                 set { f86 = value; }
                 get { return f86; }
            }

            /// <summary>
            /// The letters alternate here (D90, C92, D93, C94), and numbers 91 and 95 are absent.
            /// Take care to pick the right letter when wiring values, since all four are doubles
            /// and the compiler cannot catch a swap.
            /// </summary>
            public double D90
            {
                 set { d90 = value; }
                 get { return d90; }
            }

            public double C92
            {
                 set { c92 = value; }
                 get { return c92; }
            }

            public double D93
            {
                 set { d93 = value; }
                 get { return d93; }
            }

            public double C94
            {
                 set { c94 = value; }
                 get { return c94; }
            }

            public double F96
            {
                 set { f96 = value; }
                 get { return f96; }
            }

            public double F97
            {
                 set { f97 = value; }
                 get { return f97; }
            }

            public double F98
            {
                 set { f98 = value; }
                 get { return f98; }
            }

            public double F99
            {
                 set { f99 = value; }
                 get { return f99; }
            }

            /// <summary>
            /// F100 closes the F96 to F100 run of five doubles; F194 to F198 repeats that pattern
            /// 98 numbers later.
            /// </summary>
            public double F100
            {
                 set { f100 = value; }
                 get { return f100; }
            }

            public double D104
            {
                 set { d104 = value; }
                 get { return d104; }
            }

            public double D106
            {
                 set { d106 = value; }
                 get { return d106; }
            }

            public double D108
            {
                 set { d108 = value; }
                 get { return d108; }
            }

            public double D109
            {
                 set { d109 = value; }
                 get { return d109; }
            }

            public double D110
            {
                 set { d110 = value; }
                 get { return d110; }
            }

            public double D121
            {
                 set { d121 = value; }
                 get { return d121; }
            }

            public double D123
            {
                 set { d123 = value; }
                 get { return d123; }
            }

            /// <summary>
            /// E123 is a string next to the double D123. Assigning a double to it, or a string to
            /// D123, fails to compile, so confusing these two shows up at build time rather than as
            /// a wrong value.
            /// </summary>
            public string E123
            {
                 set { e123 = value; }
                 get { return e123; }
            }

            public string E124
            {
                 set { e124 = value; }
                 get { return e124; }
            }

            public double D127
            {
                 set { d127 = value; }
                 get { return d127; }
            }

            public double C130
            {
                 set { c130 = value; }
                 get { return c130; }
            }

            /// <summary>
            /// D130 holds text while C130 beside it holds a number. The same applies to C149 with
            /// D149 and C166 with D166: in each pair the C member is double and the D member is
            /// string.
            /// </summary>
            public string D130
            {
                 set { d130 = value; }
                 get { return d130; }
            }

            public double C134
            {
                 set { c134 = value; }
                 get { return c134; }
            }

            public double D136
            {
                 set { d136 = value; }
                 get { return d136; }
            }

            public double D138
            {
                 set { d138 = value; }
                 get { return d138; }
            }

            /// <summary>
            /// E140 is the only double named with E in the first run. Its counterpart 98 numbers
            /// later is E238, also a double.
            /// </summary>
            public double E140
            {
                 set { e140 = value; }
                 get { return e140; }
            }

            public double D144
            {
                 set { d144 = value; }
                 get { return d144; }
            }

            public double C149
            {
                 set { c149 = value; }
                 get { return c149; }
            }

            public string D149
            {
                 set { d149 = value; }
                 get { return d149; }
            }

            public double D152
            {
                 set { d152 = value; }
                 get { return d152; }
            }

            public double D157
            {
                 set { d157 = value; }
                 get { return d157; }
            }

            public double C161
            {
                 set { c161 = value; }
                 get { return c161; }
            }

            public double C166
            {
                 set { c166 = value; }
                 get { return c166; }
            }

            /// <summary>
            /// D166 is the last string before the second run. Like D149 and D130, a null here stays
            /// null until assigned, so readers must allow for it.
            /// </summary>
            public string D166
            {
                 set { d166 = value; }
                 get { return d166; }
            }

            public double F180
            {
                 set { f180 = value; }
                 get { return f180; }
            }

            public double F181
            {
                 set { f181 = value; }
                 get { return f181; }
            }

            public double F182
            {
                 set { f182 = value; }
                 get { return f182; }
            }

            public double F183
            {
                 set { f183 = value; }
                 get { return f183; }
            }

            public double F184
            {
                 set { f184 = value; }
                 get { return f184; }
            }

            public double D188
            {
                 set { d188 = value; }
                 get { return d188; }
            }

            public double C190
            {
                 set { c190 = value; }
                 get { return c190; }
            }

            public double D191
            {
                 set { d191 = value; }
                 get { return d191; }
            }

            public double C192
            {
                 set { c192 = value; }
                 get { return c192; }
            }

            public double F194
            {
                 set { f194 = value; }
                 get { return f194; }
            }

            public double F195
            {
                 set { f195 = value; }
                 get { return f195; }
            }

            public double F196
            {
                 set { f196 = value; }
                 get { return f196; }
            }

            public double F197
            {
                 set { f197 = value; }
                 get { return f197; }
            }

            public double F198
            {
                 set { f198 = value; }
                 get { return f198; }
            }

            public double D202
            {
                 set { d202 = value; }
                 get { return d202; }
            }

            public double D204
            {
                 set { d204 = value; }
                 get { return d204; }
            }

            /// <summary>
            /// F204 and D204 share a number but are different doubles. Writing one does not affect
            /// the other, and swapping them compiles without error.
            /// </summary>
            public double F204
            {
                 set { f204 = value; }
                 get { return f204; }
            }

            public double D206
            {
                 set { d206 = value; }
                 get { return d206; }
            }

            public double D208
            {
                 set { d208 = value; }
                 get { return d208; }
            }

            public double D209
            {
                 set { d209 = value; }
                 get { return d209; }
            }

            public double D210
            {
                 set { d210 = value; }
                 get { return d210; }
            }

            public double D212
            {
                 set { d212 = value; }
                 get { return d212; }
            }

            public double D214
            {
                 set { d214 = value; }
                 get { return d214; }
            }

            /// <summary>
            /// E214 and E215 are adjacent strings, like E123 and E124. Each is set independently,
            /// so one may be null while the other holds text.
            /// </summary>
            public string E214
            {
                 set { e214 = value; }
                 get { return e214; }
            }

            public string E215
            {
                 set { e215 = value; }
                 get { return e215; }
            }

            public double D218
            {
                 set { d218 = value; }
                 get { return d218; }
            }

            public double C221
            {
                 set { c221 = value; }
                 get { return c221; }
            }

            public string D221
            {
                 set { d221 = value; }
                 get { return d221; }
            }

            public double C224
            {
                 set { c224 = value; }
                 get { return c224; }
            }

            public double D234
            {
                 set { d234 = value; }
                 get { return d234; }
            }

            public double D236
            {
                 set { d236 = value; }
                 get { return d236; }
            }

            public double E238
            {
                 set { e238 = value; }
                 get { return e238; }
            }

            public double D242
            {
                 set { d242 = value; }
                 get { return d242; }
            }

            /// <summary>
            /// C247 is a double and D247 a string, the same split as C149 and D149 98 numbers
            /// earlier.
            /// </summary>
            public double C247
            {
                 set { c247 = value; }
                 get { return c247; }
            }

            public string D247
            {
                 set { d247 = value; }
                 get { return d247; }
            }

            public double D250
            {
                 set { d250 = value; }
                 get { return d250; }
            }

            public double D255
            {
                 set { d255 = value; }
                 get { return d255; }
            }

            public double C259
            {
                 set { c259 = value; }
                 get { return c259; }
            }

            public double C264
            {
                 set { c264 = value; }
                 get { return c264; }
            }

            /// <summary>
            /// D264 is the last member and a string. An unset instance returns null here, and the
            /// getter adds no default value.
            /// </summary>
            public string D264
            {
                 set { d264 = value; }
                 get { return d264; }
            }
    }
}
