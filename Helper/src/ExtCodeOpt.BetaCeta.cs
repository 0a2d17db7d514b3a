/*
 * Supplies fixed tables of selectable option codes for two product types, BETA and CETA, both in
 * the TRAFO segment, as lists of ExtCodeOption records that the rest of ExtCodeOpt can read. Each
 * record ties one option group (CodeOption) to one allowed Code string, the integer Value that
 * code stands for, a Default flag and, for connection sizes only, a display Text. The two
 * properties share no state and need no call order: every read builds its list from literals, so a
 * caller that edits the returned list or its records changes only its own copy. The two tables
 * match group for group, apart from the fan quantity range and which fan type is flagged as
 * default.
 */
using System.Collections.Generic;

namespace Helper
{
    public abstract partial class ExtCodeOpt
    {
        /// <summary>
        /// BETA option table, private to ExtCodeOpt because it has no access modifier, so any
        /// partial part of the class can read it but derived classes cannot. Every record carries
        /// ProductSegment "TRAFO" and ProductType "BETA", so filtering on those two fields alone
        /// returns the whole list; a single group needs CodeOption as well. Within each group both
        /// Code and Value are unique, so a lookup by CodeOption and Code matches at most one
        /// record, and a code that is not listed matches none. Only the CONNECTIONSIZE records set
        /// Text; every other record leaves it at the type's own default.
        /// </summary>
        List<ExtCodeOption> BETACodeOptions
        {
            // The getter has no backing field and builds 83 new records in 15 groups on every
            // access. Two reads therefore give distinct list and record instances: comparing
            // records by reference across reads never matches, so compare by CodeOption and Code
            // instead. Code that reads the property repeatedly, for example once per loop pass,
            // pays the full allocation each time and can hold one result in a local.
            get
            {
                return new List<ExtCodeOption>()
                {

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FANQTY", Code = "1", Value = 1, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FANQTY", Code = "2", Value = 2, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FANQTY", Code = "3", Value = 3, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FANQTY", Code = "4", Value = 4, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FANQTY", Code = "5", Value = 5, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "TUBEROWS", Code = "3", Value = 3, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "TUBEROWS", Code = "4", Value = 4, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "TUBEROWS", Code = "5", Value = 5, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "TUBEROWS", Code = "6", Value = 6, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FLUIDPASSES", Code = "1", Value = 1, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FLUIDPASSES", Code = "2", Value = 2, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FLUIDPASSES", Code = "3", Value = 3, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FLUIDPASSES", Code = "4", Value = 4, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FLUIDPASSES", Code = "5", Value = 5, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FLUIDPASSES", Code = "6", Value = 6, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FLUIDPASSES", Code = "7", Value = 7, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FLUIDPASSES", Code = "8", Value = 8, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "COILTYPE", Code = "0", Value = 0, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "COILTYPE", Code = "2", Value = 2, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "COILTYPE", Code = "4", Value = 4, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CONNECTIONSIZE", Code = "1", Value = 1, Default = false, Text = "DN 80 EN1092-1 type 11 PN16"},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CONNECTIONSIZE", Code = "2", Value = 2, Default = false, Text = "DN 100 EN1092-1 type 11 PN16"},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CONNECTIONSIZE", Code = "3", Value = 3, Default = false, Text = "DN 125EN1092-1 type 11 PN16"},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CONNECTIONSIZE", Code = "4", Value = 4, Default = false, Text = "DN 150 EN1092-1 type 11 PN16"},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CONNECTIONSIZE", Code = "5", Value = 5, Default = false, Text = "3\" ANSI B16.5 150 Lb"},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CONNECTIONSIZE", Code = "6", Value = 6, Default = false, Text = "4\" ANSI B16.5 150 Lb"},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CONNECTIONSIZE", Code = "7", Value = 7, Default = false, Text = "5\" ANSI B16.5 150 Lb"},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CONNECTIONSIZE", Code = "8", Value = 8, Default = false, Text = "6\" ANSI B16.5 150 Lb"},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CONNECTIONSIZE", Code = "9", Value = 9, Default = false, Text = "DN 100 square flange"},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FANTYPE", Code = "1", Value = 1, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FANTYPE", Code = "2", Value = 2, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FANTYPE", Code = "3", Value = 3, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FANTYPE", Code = "4", Value = 4, Default = true},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FANTYPE", Code = "5", Value = 5, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FANTYPE", Code = "6", Value = 6, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FANTYPE", Code = "7", Value = 7, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "FANTYPE", Code = "8", Value = 8, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "MOTORTYPE", Code = "A", Value = 1, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "MOTORTYPE", Code = "E", Value = 2, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "MOTORTYPE", Code = "I", Value = 4, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "MOTORFREQ", Code = "5", Value = 5,Default = true},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "MOTORFREQ", Code = "6", Value = 6, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "MOTORPOLE", Code = "6", Value = 6, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "MOTORPOLE", Code = "8", Value = 8, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "MOTORPOLE", Code = "2", Value = 2, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "MOTORWINDING", Code = "D", Value = 1, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "MOTORWINDING", Code = "Y", Value = 2, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "MATERIAL", Code = "1", Value = 1, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "MATERIAL", Code = "2", Value = 2, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "MATERIAL", Code = "3", Value = 3, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "MATERIAL", Code = "4", Value = 4, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "MATERIAL", Code = "5", Value = 5, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "MATERIAL", Code = "6", Value = 6, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CASING", Code = "A", Value = 3, Default = true},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CASING", Code = "D", Value = 4, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CASING", Code = "F", Value = 6, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CASING", Code = "G", Value = 7, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "ARRANGEMENT", Code = "11", Value = 11, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "ARRANGEMENT", Code = "12", Value = 12, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "ARRANGEMENT", Code = "13", Value = 13, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "ARRANGEMENT", Code = "14", Value = 14, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "ARRANGEMENT", Code = "15", Value = 15, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "ARRANGEMENT", Code = "16", Value = 16, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "ARRANGEMENT", Code = "17", Value = 17, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "ARRANGEMENT", Code = "18", Value = 18, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "ARRANGEMENT", Code = "19", Value = 19, Default = false},

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "ARRANGEMENT", Code = "21", Value = 21, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "ARRANGEMENT", Code = "22", Value = 22, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "ARRANGEMENT", Code = "23", Value = 23, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "ARRANGEMENT", Code = "24", Value = 24, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "ARRANGEMENT", Code = "25", Value = 25, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "ARRANGEMENT", Code = "26", Value = 26, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "ARRANGEMENT", Code = "27", Value = 27, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "DESIGN", Code = "A", Value = 1, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "DESIGN", Code = "B", Value = 2, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "DESIGN", Code = "C", Value = 8, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CONNECTIONBOX", Code = "0", Value = 0, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CONNECTIONBOX", Code = "1", Value = 1, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CONNECTIONBOX", Code = "2", Value = 2, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CONNECTIONBOX", Code = "3", Value = 3, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CONNECTIONBOX", Code = "4", Value = 4, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CONNECTIONBOX", Code = "5", Value = 5, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "BETA", CodeOption = "CONNECTIONBOX", Code = "6", Value = 6, Default = false},

                };
            }
        }

        /// <summary>
        /// CETA option table, private like the BETA one and built in the same way. It has the same
        /// 15 groups, and each group has the same codes, values and connection texts as BETA, with
        /// two exceptions. FANQTY stops at 4, so a CETA lookup for FANQTY "5" finds no record,
        /// while the same lookup on BETA returns Value 5. The FANTYPE default is 6 rather than 4.
        /// Because the two tables are separate literals, a change to a shared group has to be made
        /// in both lists, or BETA and CETA will start to accept different codes.
        /// </summary>
        List<ExtCodeOption> CETACodeOptions
        {
            // Like the BETA getter, this one has no cache and builds 82 new records on every read.
            // A change a caller makes to the returned list, such as removing a code or flipping a
            // Default flag, is lost on the next read, so the table cannot be adjusted at run time
            // through this property.
            get
            {
                // Letter codes map the same way as in BETA. For example, CASING "F" gives 6 and
                // DESIGN "C" gives 8 in both tables. Tracing a default search: filtering on
                // CodeOption "FANTYPE" with Default true returns one record here, Code "6" with
                // Value 6, while the same filter on the BETA table returns Code "4". MOTORFREQ
                // defaults to 5 and CASING defaults to A, as in BETA, and no other group has a
                // default. The CONNECTIONSIZE texts describe DN flanges for codes 1 to 4 and 9 and
                // inch ANSI B16.5 flanges for codes 5 to 8.
                return new List<ExtCodeOption>()
                {

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FANQTY", Code = "1", Value = 1, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FANQTY", Code = "2", Value = 2, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FANQTY", Code = "3", Value = 3, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FANQTY", Code = "4", Value = 4, Default = false},


                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "TUBEROWS", Code = "3", Value = 3, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "TUBEROWS", Code = "4", Value = 4, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "TUBEROWS", Code = "5", Value = 5, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "TUBEROWS", Code = "6", Value = 6, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FLUIDPASSES", Code = "1", Value = 1, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FLUIDPASSES", Code = "2", Value = 2, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FLUIDPASSES", Code = "3", Value = 3, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FLUIDPASSES", Code = "4", Value = 4, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FLUIDPASSES", Code = "5", Value = 5, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FLUIDPASSES", Code = "6", Value = 6, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FLUIDPASSES", Code = "7", Value = 7, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FLUIDPASSES", Code = "8", Value = 8, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "COILTYPE", Code = "0", Value = 0, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "COILTYPE", Code = "2", Value = 2, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "COILTYPE", Code = "4", Value = 4, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CONNECTIONSIZE", Code = "1", Value = 1, Default = false, Text = "DN 80 EN1092-1 type 11 PN16"},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CONNECTIONSIZE", Code = "2", Value = 2, Default = false, Text = "DN 100 EN1092-1 type 11 PN16"},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CONNECTIONSIZE", Code = "3", Value = 3, Default = false, Text = "DN 125EN1092-1 type 11 PN16"},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CONNECTIONSIZE", Code = "4", Value = 4, Default = false, Text = "DN 150 EN1092-1 type 11 PN16"},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CONNECTIONSIZE", Code = "5", Value = 5, Default = false, Text = "3\" ANSI B16.5 150 Lb"},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CONNECTIONSIZE", Code = "6", Value = 6, Default = false, Text = "4\" ANSI B16.5 150 Lb"},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CONNECTIONSIZE", Code = "7", Value = 7, Default = false, Text = "5\" ANSI B16.5 150 Lb"},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CONNECTIONSIZE", Code = "8", Value = 8, Default = false, Text = "6\" ANSI B16.5 150 Lb"},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CONNECTIONSIZE", Code = "9", Value = 9, Default = false, Text = "DN 100 square flange"},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FANTYPE", Code = "1", Value = 1, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FANTYPE", Code = "2", Value = 2, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FANTYPE", Code = "3", Value = 3, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FANTYPE", Code = "4", Value = 4, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FANTYPE", Code = "5", Value = 5, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FANTYPE", Code = "6", Value = 6, Default = true},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FANTYPE", Code = "7", Value = 7, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "FANTYPE", Code = "8", Value = 8, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "MOTORTYPE", Code = "A", Value = 1, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "MOTORTYPE", Code = "E", Value = 2, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "MOTORTYPE", Code = "I", Value = 4, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "MOTORFREQ", Code = "5", Value = 5,Default = true},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "MOTORFREQ", Code = "6", Value = 6, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "MOTORPOLE", Code = "6", Value = 6, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "MOTORPOLE", Code = "8", Value = 8, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "MOTORPOLE", Code = "2", Value = 2, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "MOTORWINDING", Code = "D", Value = 1, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "MOTORWINDING", Code = "Y", Value = 2, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "MATERIAL", Code = "1", Value = 1, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "MATERIAL", Code = "2", Value = 2, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "MATERIAL", Code = "3", Value = 3, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "MATERIAL", Code = "4", Value = 4, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "MATERIAL", Code = "5", Value = 5, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "MATERIAL", Code = "6", Value = 6, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CASING", Code = "A", Value = 3, Default = true},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CASING", Code = "D", Value = 4, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CASING", Code = "F", Value = 6, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CASING", Code = "G", Value = 7, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "ARRANGEMENT", Code = "11", Value = 11, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "ARRANGEMENT", Code = "12", Value = 12, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "ARRANGEMENT", Code = "13", Value = 13, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "ARRANGEMENT", Code = "14", Value = 14, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "ARRANGEMENT", Code = "15", Value = 15, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "ARRANGEMENT", Code = "16", Value = 16, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "ARRANGEMENT", Code = "17", Value = 17, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "ARRANGEMENT", Code = "18", Value = 18, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "ARRANGEMENT", Code = "19", Value = 19, Default = false},

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "ARRANGEMENT", Code = "21", Value = 21, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "ARRANGEMENT", Code = "22", Value = 22, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "ARRANGEMENT", Code = "23", Value = 23, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "ARRANGEMENT", Code = "24", Value = 24, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "ARRANGEMENT", Code = "25", Value = 25, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "ARRANGEMENT", Code = "26", Value = 26, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "ARRANGEMENT", Code = "27", Value = 27, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "DESIGN", Code = "A", Value = 1, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "DESIGN", Code = "B", Value = 2, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "DESIGN", Code = "C", Value = 8, Default = false},

                    //INTEGER

                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CONNECTIONBOX", Code = "0", Value = 0, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CONNECTIONBOX", Code = "1", Value = 1, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CONNECTIONBOX", Code = "2", Value = 2, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CONNECTIONBOX", Code = "3", Value = 3, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CONNECTIONBOX", Code = "4", Value = 4, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CONNECTIONBOX", Code = "5", Value = 5, Default = false},
                    new ExtCodeOption() { ProductSegment = "TRAFO", ProductType = "CETA", CodeOption = "CONNECTIONBOX", Code = "6", Value = 6, Default = false},


                };
            }
        }
    }
}
