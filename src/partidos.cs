/*
 * Holds one static string-to-int dictionary per party as class-level fields, shared across the
 * program with no instance needed. The fields have no initializers, so each one is null until
 * assigned, and any lookup before then throws NullReferenceException.
 */
using System.Collections.Generic;

namespace CAT_2006_BetaMDB
{   
    //Dictionaries que asocian cada partido (PP, PSC ...) a un índice.
    class partidos
    {
        /// <summary>
        /// The class has no access modifier, so it is internal, and these fields are reachable only
        /// inside this assembly.
        /// </summary>
        public static Dictionary<string, int> PP;
        public static Dictionary<string, int> CiU;
        public static Dictionary<string, int> PSC;
        public static Dictionary<string, int> IC_V;
        public static Dictionary<string, int> ERC;
        public static Dictionary<string, int> ER_EtE;
        public static Dictionary<string, int> AP_BLOC;
        public static Dictionary<string, int> ALTERNATIVA_SOBIRANISTA;
        public static Dictionary<string, int> LV_LA_NOSTRA;
        public static Dictionary<string, int> UCE;
        public static Dictionary<string, int> PNSE_PSM_EN_MOCIM;
        public static Dictionary<string, int> EA;
        public static Dictionary<string, int> AZ;
        public static Dictionary<string, int> SORTIR;

        /// <summary>
        /// A second group of parties starts here; the PARTIDO_21 to PARTIDO_26 entries carry only
        /// numbered names.
        /// </summary>
        public static Dictionary<string, int> CN;
        public static Dictionary<string, int> CPH;
        public static Dictionary<string, int> FE_de_les_JONS;
        public static Dictionary<string, int> CAE;
        public static Dictionary<string, int> PIRINEU;
        public static Dictionary<string, int> DO;
        public static Dictionary<string, int> PARTIDO_21;
        public static Dictionary<string, int> PARTIDO_22;
        public static Dictionary<string, int> PARTIDO_23;
        public static Dictionary<string, int> PARTIDO_24;
        public static Dictionary<string, int> PARTIDO_25;
        public static Dictionary<string, int> PARTIDO_26;
    }

    
}
