// A stand-in for the outside address-lookup library, which can't be had here. It holds only
// the members that src/FormSample.cs uses.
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

        /// <summary>
        /// Looks up Address_In and CSZ_In.
        /// </summary>
        public void Lookup()
        {
        }   // Lookup

        /// <summary>
        /// Puts the first of several matches into the address results.
        /// </summary>
        public void GetFirstMatch()
        {
        }   // GetFirstMatch

        /// <summary>
        /// Puts the next of several matches into the address results.
        /// </summary>
        public void GetNextMatch()
        {
        }   // GetNextMatch
    }
}
