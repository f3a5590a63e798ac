// A stand-in for the outside address-lookup library, which can't be had here. It holds only
// the members that src/FormSample.cs uses, and looks addresses up in its own small database,
// zip4.csv, beside this assembly.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace NetZipCode
{
    public class NetZipCode
    {
        // Inputs, set by the caller before Lookup
        public string Address_In { get; set; }
        public string CSZ_In { get; set; }
        public string Capitalization { get; set; }
        public string[] Pvt_Box_Types { get; set; }

        // Results
        public string Return_Code { get; private set; }
        public string Database_Date { get; private set; }
        public string Firm_Name_Out { get; private set; }
        public string Address_Out { get; private set; }
        public string Address_Out_Street { get; private set; }
        public string Address_Out_Suite { get; private set; }
        public string Address_Type { get; private set; }
        public string Street_Number { get; private set; }
        public string Street_Pre_Dir { get; private set; }
        public string Street_Name { get; private set; }
        public string Street_Suffix { get; private set; }
        public string Street_Post_Dir { get; private set; }
        public string Suite_Type { get; private set; }
        public string Suite_Number { get; private set; }
        public string Box_Type { get; private set; }
        public string Box_Type_Number { get; private set; }
        public string Box { get; private set; }
        public string Box_Number { get; private set; }
        public string CSZ_Out { get; private set; }
        public string Zip_Type { get; private set; }
        public string County { get; private set; }
        public string Zip_Latitude { get; private set; }
        public string Zip_Longitude { get; private set; }
        public string City { get; private set; }
        public string State { get; private set; }
        public string Zip { get; private set; }
        public string Zip4 { get; private set; }
        public string Preferred_City { get; private set; }

        // Flags
        public bool Multiple_Match { get; private set; }
        public bool Address_Match { get; private set; }
        public bool Alias_Match { get; private set; }
        public bool Cross_State_Match { get; private set; }
        public bool Address_Corrected { get; private set; }
        public bool Street_Number_Corrected { get; private set; }
        public bool Street_Pre_Dir_Corrected { get; private set; }
        public bool Street_Name_Corrected { get; private set; }
        public bool Street_Suffix_Corrected { get; private set; }
        public bool Street_Post_Dir_Corrected { get; private set; }
        public bool Suite_Corrected { get; private set; }
        public bool POB_Corrected { get; private set; }
        public bool Suite_Unknown { get; private set; }
        public bool Street_Number_Unknown { get; private set; }
        public bool Street_Name_Unknown { get; private set; }
        public bool Insufficient_Address_Data { get; private set; }
        public bool CSZ_Match { get; private set; }
        public bool City_Corrected { get; private set; }
        public bool State_Corrected { get; private set; }
        public bool Zip_Corrected { get; private set; }
        public bool Zip4_Corrected { get; private set; }
        public bool Preferred_City_Name { get; private set; }
        public bool CSZ_Unknown { get; private set; }
        public bool No_USPS_Delivery { get; private set; }
        public bool Highrise { get; private set; }
        public bool Firm { get; private set; }

        // Short forms, each reached from itself and from the whole word after its "="
        private static readonly Dictionary<string, string> Directions = Shorts("N=NORTH S=SOUTH E=EAST W=WEST NE=NORTHEAST NW=NORTHWEST SE=SOUTHEAST SW=SOUTHWEST");
        private static readonly Dictionary<string, string> Suffixes = Shorts("ST=STREET AVE=AVENUE RD=ROAD BLVD=BOULEVARD DR=DRIVE LN=LANE CT=COURT PL=PLACE HWY=HIGHWAY WAY TER=TERRACE CIR=CIRCLE");
        private static readonly Dictionary<string, string> Suites = Shorts("APT STE=SUITE UNIT RM=ROOM FL #");

        // What Lookup keeps: the city, state and ZIP as typed, the ZIP records found, the typed
        // address in the layout of an address record, the candidates, and the record it shows
        private string TypedCity, TypedState, TypedZip;
        private List<string[]> Zips;
        private string[] Parsed, Own;
        private List<string[]> Candidates = new List<string[]>();
        private int Candidate;

        /// <summary>
        /// Parses Address_In and CSZ_In, matches them against the database and formats the results.
        /// Database lines are "Z,Zip,Cities,State,County,Latitude,Longitude,Zip type" and
        /// "A,Zip,Type,Low,High,Pre dir,Name,Suffix,Post dir,Zip4,Firm,Flags,Alias".
        /// </summary>
        public void Lookup()
        {
            // Every output back to empty or false
            foreach (var Output in GetType().GetProperties().Where(P => !P.SetMethod.IsPublic))
            {
                Output.SetValue(this, Output.PropertyType == typeof(bool) ? (object)false : "");
            }
            Candidates = new List<string[]>();

            // Read the database from the folder of this assembly (where it was loaded from, not a
            // shadow copy)
            string DatabasePath = Path.Combine(Path.GetDirectoryName(new Uri(typeof(NetZipCode).Assembly.CodeBase).LocalPath), "zip4.csv");
            if (!File.Exists(DatabasePath))
            {
                Return_Code = "Z35";
                return;
            }
            List<string[]> Records = File.ReadAllLines(DatabasePath).Select(Line => Line.Split(',')).ToList();
            Database_Date = Records[0][1];

            // City/state/ZIP: a last token of 5 digits, maybe with -4 digits, is the ZIP, a 2-letter
            // token before it the state, the rest the city
            List<string> Words = Split(CSZ_In);
            string TypedZip4 = "";
            TypedZip = TypedState = "";
            if (Words.Count > 0 && Regex.IsMatch(Words.Last(), @"^\d{5}(-\d{4})?$"))
            {
                TypedZip = Words.Last().Substring(0, 5);
                TypedZip4 = Words.Last().Substring(Math.Min(6, Words.Last().Length));
                Words.RemoveAt(Words.Count - 1);
            }
            if (Words.Count > 0 && Regex.IsMatch(Words.Last(), "^[A-Z]{2}$"))
            {
                TypedState = Words.Last();
                Words.RemoveAt(Words.Count - 1);
            }
            TypedCity = string.Join(" ", Words);
            City = TypedCity;
            State = TypedState;
            Zip = TypedZip;

            // The ZIP records: the typed ZIP's, or else those whose names and state fit
            Zips = Records.Where(Z => Z[0] == "Z" && (TypedZip != "" ? Z[1] == TypedZip : Z[2].Split(';').Contains(TypedCity) && (TypedState == "" || Z[3] == TypedState))).ToList();
            CSZ_Match = Zips.Count > 0;
            CSZ_Unknown = !CSZ_Match;

            // Street line: a PO box, a private box, a suite, then the street pieces
            Words = Split(Address_In);
            string Number;
            string Spelling = Take(Words, new[] { "POST OFFICE BOX", "P O BOX", "PO BOX", "POB", "BOX" }, out Number);
            if (Spelling != "")
            {
                Box = "PO BOX";
                Box_Number = Number;
                POB_Corrected = Spelling != "PO BOX";
            }
            Box_Type = Take(Words, Pvt_Box_Types ?? new string[0], out Number);
            Box_Type_Number = Number;
            string Suite = Take(Words, Suites.Keys, out Number);
            Suite_Type = Suite == "" ? "" : Suites[Suite];
            Suite_Number = Number;
            Suite_Corrected = Suite_Type != Suite;
            if (Words.Count > 0 && char.IsDigit(Words[0][0]))
            {
                Street_Number = Words[0];
                Words.RemoveAt(0);
            }
            Street_Pre_Dir = TakeEnd(Words, false, Directions);
            Street_Post_Dir = TakeEnd(Words, true, Directions);
            Street_Suffix = TakeEnd(Words, true, Suffixes);
            Street_Name = string.Join(" ", Words);
            Parsed = new[] { "A", Zips.Select(Z => Z[1]).FirstOrDefault() ?? "", "", Street_Number, Street_Number, Street_Pre_Dir, Street_Name, Street_Suffix, Street_Post_Dir, "", "", "", "" };

            // Nothing typed, or neither a street name nor a box, can't be matched
            Insufficient_Address_Data = Street_Name == "" && Box == "";
            if (!Insufficient_Address_Data)
            {
                // The records of the ZIPs found with the name or alias (PO boxes: type P), then those
                // whose range holds the number
                int Wanted;
                bool HasNumber = int.TryParse(Box != "" ? Box_Number : Street_Number, out Wanted);
                List<string[]> Named = Records.Where(R => R[0] == "A" && Zips.Any(Z => Z[1] == R[1]) && (Box != "" ? R[2] == "P" : R[2] != "P" && (R[6] == Street_Name || R[12] == Street_Name))).ToList();
                Candidates = Named.Where(R => HasNumber && int.Parse(R[3]) <= Wanted && Wanted <= int.Parse(R[4])).ToList();

                // A typed direction or suffix narrows the candidates where some agree
                foreach (int Piece in new[] { 5, 7, 8 })
                {
                    if (Parsed[Piece] != "" && Candidates.Any(R => R[Piece] == Parsed[Piece]))
                    {
                        Candidates = Candidates.Where(R => R[Piece] == Parsed[Piece]).ToList();
                    }
                }
                Address_Match = Candidates.Count == 1;
                Multiple_Match = Candidates.Count > 1;
                Street_Name_Unknown = Named.Count == 0;
                Street_Number_Unknown = Candidates.Count == 0 && !Street_Name_Unknown;
                if (Address_Match && Box == "")
                {
                    Street_Number = Wanted.ToString();
                }
            }

            // Show the single match, or else the typed pieces
            Own = Address_Match ? Candidates[0] : Parsed;
            Fill(Own);
            if (Address_Match)
            {
                // What the record corrected or adds
                Alias_Match = Own[6] != Parsed[6] && Own[12] == Parsed[6];
                Street_Number_Corrected = Street_Number != Parsed[3];
                Street_Pre_Dir_Corrected = Own[5] != Parsed[5];
                Street_Name_Corrected = Own[6] != Parsed[6];
                Street_Suffix_Corrected = Own[7] != Parsed[7];
                Street_Post_Dir_Corrected = Own[8] != Parsed[8];
                Address_Corrected = Street_Number_Corrected || Street_Pre_Dir_Corrected || Street_Name_Corrected || Street_Suffix_Corrected || Street_Post_Dir_Corrected || Suite_Corrected || POB_Corrected;
                Zip4_Corrected = Zip4 != TypedZip4;
                Firm = Firm_Name_Out != "";
                Highrise = Own[11].Contains("H");
                No_USPS_Delivery = Own[11].Contains("N");
                Suite_Unknown = Highrise && Suite_Number == "";
                Cross_State_Match = TypedState != "" && TypedState != State;
            }
        }   // Lookup

        /// <summary>
        /// Puts the first of several candidates into the address outputs.
        /// </summary>
        public void GetFirstMatch()
        {
            Candidate = -1;
            GetNextMatch();
        }   // GetFirstMatch

        /// <summary>
        /// Puts the next candidate into the address outputs; after the last, Lookup's own.
        /// </summary>
        public void GetNextMatch()
        {
            Candidate++;
            Address_Match = Candidate < Candidates.Count;
            Fill(Address_Match ? Candidates[Candidate] : Own);
        }   // GetNextMatch

        /// <summary>
        /// Puts an address record's ZIP, type, street pieces, Zip4 and firm into the outputs and
        /// formats them.
        /// </summary>
        private void Fill(string[] Record)
        {
            // The ZIP's city, state and place
            string[] Z = Zips.FirstOrDefault(Found => Found[1] == Record[1]);
            if (Z != null)
            {
                string[] Cities = Z[2].Split(';');
                Zip = Z[1];
                State = Z[3];
                County = Z[4];
                Zip_Latitude = Z[5];
                Zip_Longitude = Z[6];
                Zip_Type = Z[7];
                Preferred_City = Cities[0];
                City = Cities.Contains(TypedCity) ? TypedCity : Preferred_City;
                Preferred_City_Name = City == Preferred_City;
                City_Corrected = City != TypedCity;
                State_Corrected = State != TypedState;
                Zip_Corrected = Zip != TypedZip;
            }

            // The address pieces
            Address_Type = Record[2];
            Street_Pre_Dir = Record[5];
            Street_Name = Record[6];
            Street_Suffix = Record[7];
            Street_Post_Dir = Record[8];
            Zip4 = Record[9];
            Firm_Name_Out = Record[10];

            // The joined lines, capitalized
            string Street = Box != "" ? Join(Box, Box_Number) : Join(Street_Number, Street_Pre_Dir, Street_Name, Street_Suffix, Street_Post_Dir);
            Address_Out_Street = Capitalize(Street);
            Address_Out_Suite = Capitalize(Join(Suite_Type, Suite_Number));
            Address_Out = Capitalize(Join(Street, Suite_Type, Suite_Number, Box_Type, Box_Type_Number));
            CSZ_Out = Capitalize(Join(City, State, Zip4 == "" ? Zip : Zip + "-" + Zip4));
        }   // Fill

        /// <summary>
        /// "Upper", "Lower", or "Mixed": each word capitalized but the state and directions; any
        /// other text as "Upper".
        /// </summary>
        private string Capitalize(string Text)
        {
            switch (Capitalization)
            {
                case "Lower":
                    return Text.ToLower();
                case "Mixed":
                    return string.Join(" ", Text.Split(' ').Select(Word => Word.Length < 2 || Word == State || Directions.ContainsValue(Word) ? Word : Word[0] + Word.Substring(1).ToLower()));
                default:
                    return Text.ToUpper();
            }
        }   // Capitalize

        /// <summary>
        /// Joins the parts that aren't empty with spaces.
        /// </summary>
        private static string Join(params string[] Parts)
        {
            return string.Join(" ", Parts.Where(Part => Part != ""));
        }   // Join

        /// <summary>
        /// An input in upper case, without "." and ",", in words, with "#" a word of its own.
        /// </summary>
        private static List<string> Split(string Text)
        {
            return (Text ?? "").ToUpper().Replace(".", "").Replace(",", " ").Replace("#", " # ").Split((char[])null, StringSplitOptions.RemoveEmptyEntries).ToList();
        }   // Split

        /// <summary>
        /// Removes the first of the phrases that stands in the words with a word after it, and that
        /// word, which is handed back as Number. Returns the phrase in upper case, or "".
        /// </summary>
        private static string Take(List<string> Words, IEnumerable<string> Phrases, out string Number)
        {
            foreach (string[] Phrase in Phrases.Select(Text => Text.ToUpper().Split(' ')))
            {
                for (int At = 0; At + Phrase.Length < Words.Count; At++)
                {
                    if (Words.Skip(At).Take(Phrase.Length).SequenceEqual(Phrase))
                    {
                        Number = Words[At + Phrase.Length];
                        Words.RemoveRange(At, Phrase.Length + 1);
                        return string.Join(" ", Phrase);
                    }
                }
            }
            Number = "";
            return "";
        }   // Take

        /// <summary>
        /// Removes the first or last word where it has a short form and another word stays, and
        /// returns the short form, or "".
        /// </summary>
        private static string TakeEnd(List<string> Words, bool Last, Dictionary<string, string> Shorts)
        {
            string Short;
            int At = Last ? Words.Count - 1 : 0;
            if (Words.Count < 2 || !Shorts.TryGetValue(Words[At], out Short))
            {
                return "";
            }
            Words.RemoveAt(At);
            return Short;
        }   // TakeEnd

        /// <summary>
        /// Maps each short form, and the whole word after its "=", to the short form.
        /// </summary>
        private static Dictionary<string, string> Shorts(string Pairs)
        {
            Dictionary<string, string> Map = new Dictionary<string, string>();
            foreach (string[] Pair in Pairs.Split(' ').Select(Text => Text.Split('=')))
            {
                Map[Pair[0]] = Pair[0];
                Map[Pair.Last()] = Pair[0];
            }
            return Map;
        }   // Shorts
    }
}
