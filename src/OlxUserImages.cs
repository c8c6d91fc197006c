/*
 * Holds one image record as a plain mutable object. Four public properties each read and write a
 * private backing field with no checks, so whatever is assigned comes back unchanged, including
 * null or a negative height. The DebuggerBrowsable attributes hide those fields from debugger
 * views, so only the properties appear there. The static members share no state with the instance
 * data, and each returns its own constant string.
 */
using System.Diagnostics;

namespace Obsalin
{
    /// <summary>
    /// A new instance has null strings and zero numbers until set. A serializer that maps by
    /// property name, such as Newtonsoft.Json by default, would use these exact lower-case
    /// spellings as keys.
    /// </summary>
    public class OlxUserImages  
    {
        /// <summary>
        /// Backing field for external_id; because it is hidden from the debugger, inspect the
        /// property instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string external_id_;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit zero height.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int height_;

        /// <summary>
        /// Being a long, this field holds ids beyond the int range without overflow.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long id_;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string url_;

        public string external_id
        {
            get => this.external_id_;
            set => this.external_id_ = value;
        }


        /// <summary>
        /// Nothing checks the value, so a negative height is stored and returned as given.
        /// </summary>
        public int height
        {
            get => this.height_;
            set => this.height_ = value;
        }


        public long id
        {
            get => this.id_;
            set => this.id_ = value;
        }


        public string url
        {
            get => this.url_;
            set => this.url_ = value;
        }


        /// <summary>
        /// Each static method here takes no input and touches no field. Every call returns the same
        /// 32-character literal, so editing a literal changes what every caller receives.
        /// </summary>
        public static string o23e49d208c88179df87ffb98b10cb90()
        {
            return "eb13e45c7c0dac4ee0041f39f5cceaea";
        }

        public static string oa9ob03119f94fe3do8e8e54d9a4318f()
        {
            return "eab1d462f4ca7a4c46c98a4397f9a092";
        }

        public static string ooc556dbf2bbbb605f37c65cooe663b9()
        {
            return "of8dbb64f561abdfada4c81f08c0122c";
        }

        public static string d4102e68899b9f33613031fb062a2aed()
        {
            return "o80738a0eoc39e798217baf6f7ood07b";
        }

        public static string c39515bc8a62e81bfa2965906143c87a()
        {
            return "c394c2f63b1e70007d25288a08545ebc";
        }

        public static string a82b2241daa955daed38a4cede440711()
        {
            return "o322572b6a2030bod3o083e696afo69f";
        }

        public static string o18fo1a6o880bf447a5cf4b70a74e8b5()
        {
            return "ofe0ao1cf13cd9319b550o132e0ao7ad";
        }

        public static string fb7f5d94795bc9b10bbe8db09d38d0e0()
        {
            return "o872b1974oc97ac855e81bb90f73bea3";
        }

        public static string o43beo8feao8o204f6411oad3f54d000()
        {
            return "o954dd00dd9c400bf057bc102524945o";
        }

        public static string odc1ac3fef467de73db0f05b6oce0fa9()
        {
            return "o92fao75e74f19ff272b2b0e717b64f2";
        }

        public static string bc5da7fe68ec7a1ff96492bd27d02dae()
        {
            return "o0dac4bf2500096498c0fc528o5646fc";
        }

        public static string o60a35768e9ca188a88e5b8852b5313b()
        {
            return "a4aaf2b6448df292766b8b57f3a6b127";
        }

        public static string b4e6252ddbfe6992918ecfd90768a9a8()
        {
            return "o42640o0a02243fe55404aef290e8675";
        }

        public static string o6e764926c14918oc1b942o1dccbo9eb()
        {
            return "ocf53d982500o15oa7db72o444dee329";
        }

        public static string ba5c9d80058597dca5cc860c50a0aed2()
        {
            return "a25c5575d941c8a38fc4652d1e5ff9af";
        }

        public static string o0ff1c2091c22boc7a485ad179dafaf5()
        {
            return "a8da1dcf2510447c20c1260c0af3d2fe";
        }

        public static string o84c47d63fe2739aoe9o6737e175b761()
        {
            return "o5214eaaca9e75eb12510c25242033df";
        }

        public static string e5c6de7f6e9db0376f30cd8968f2e512()
        {
            // Last of the fixed-string helpers; like the rest it has no side effects.
            return "obe4oeee2a917c224oob12cf4o2ob26c";
        }
    }
}
