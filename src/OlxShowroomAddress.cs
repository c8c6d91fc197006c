/*
 * Carries a location as eight string properties, each a thin wrapper over a private field. The
 * field stores and returns whatever is assigned, with no trimming or validation. Latitude and
 * longitude are kept as strings, so nothing here parses them, checks their range or handles
 * culture-specific decimals. A value such as "47.4979" stays exactly as set, and so would one
 * written with a comma. A new instance has every property null until assigned. The static members
 * neither read nor change any instance, so they can be called without creating an address.
 */
using System.Diagnostics;

namespace Obsalin
{
    /// <summary>
    /// Property casing is mixed: Pincode is capitalized and the rest are camelCase. A name-based
    /// serializer would emit these spellings as keys, so renaming a property changes the produced
    /// field name.
    /// </summary>
    public class OlxShowroomAddress  
    {
        /// <summary>
        /// Stored as text, so a postal code such as "01051" keeps its leading zero, which an
        /// integer field would drop.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string Pincode_;

        /// <summary>
        /// The two address lines are independent; nothing requires the first to be filled before
        /// the second.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string addressLine1_;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string addressLine2_;

        /// <summary>
        /// Locality, city and state are stored separately, and nothing checks that they agree with
        /// each other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string locality_;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string city_;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string state_;

        /// <summary>
        /// Kept as text, so an empty or malformed coordinate is stored without error. Any
        /// conversion to a number is left to whoever reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string latitude_;

        /// <summary>
        /// Nothing pairs this with latitude_, so one coordinate can be set while the other stays
        /// null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string longitude_;

        /// <summary>
        /// The getter and setter pass straight through, so a null or whitespace value assigned here
        /// reads back unchanged.
        /// </summary>
        public string Pincode
        {
            get => this.Pincode_;
            set => this.Pincode_ = value;
        }


        public string addressLine1
        {
            get => this.addressLine1_;
            set => this.addressLine1_ = value;
        }


        public string addressLine2
        {
            get => this.addressLine2_;
            set => this.addressLine2_ = value;
        }


        public string locality
        {
            get => this.locality_;
            set => this.locality_ = value;
        }


        public string city
        {
            get => this.city_;
            set => this.city_ = value;
        }


        public string state
        {
            get => this.state_;
            set => this.state_ = value;
        }


        /// <summary>
        /// Returns the stored text as is; a caller needing a number must parse it and handle
        /// failure itself.
        /// </summary>
        public string latitude
        {
            get => this.latitude_;
            set => this.latitude_ = value;
        }


        public string longitude
        {
            get => this.longitude_;
            set => this.longitude_ = value;
        }


        /// <summary>
        /// Each static helper below has no parameters and no side effects. Every call returns the
        /// same 32-character literal, independent of any address instance.
        /// </summary>
        public static string oao4boo45f9f1ac9o1a6e335d7dce0o0()
        {
            return "d6108a65a8b4fcabba1d2ee2163fc61a";
        }

        public static string o45447d571d07ff513d9eob66dee4o74()
        {
            return "db098c7a3e88f4313d7ce9d0b6dbc2c7";
        }

        public static string o98d91d8418f03b4efaeee61538ec3ad()
        {
            return "o3o447fedb557562e7ea3bab286ea348";
        }

        public static string o1421e4ae5abd2f4c62eab8875874425()
        {
            return "o957f6b246a7o420e7ac0bo980a46276";
        }

        public static string oc499bo907dfeba00dao4365b66a1606()
        {
            return "o555c676dda3e12642a38e24680a24fa";
        }

        public static string of2d077aaa0414ba73912235c0646bc6()
        {
            return "o517b0551b3c573aeda01e8oa7c07b8f";
        }

        public static string o752ef4bdo6oef8b55bc9b82o4a55oa9()
        {
            return "ob2190d9bod362cbdb79ff9364e22co2";
        }

        public static string odef4db0d727b742e603b4b12o2c591o()
        {
            return "o18oeoco6166o0o4af2oa316aff420ac";
        }

        public static string e21fb9272cf2360c5459186f4055cddb()
        {
            return "ocf17f94b87bd4b85fdbbob2ef4ad764";
        }

        public static string o6b5517696oc3c71o301cace67a0cbb6()
        {
            return "od00bofa7be7bf0cfd7bc98fdd2b86ea";
        }

        public static string a4dc80392696ed124ce1c40577dcf648()
        {
            return "b3339f73a54bdc091952134a4a8be83f";
        }

        public static string o8e091eo8333fa9e215ce3a178859d28()
        {
            return "d44b7a289dd1c898dce237ca1467a5c2";
        }

        public static string ofbeceod983oo7cbea316a887fae2ood()
        {
            return "f1fdda53adb543b195a99e7b37e0f7d9";
        }

        public static string abe919cb174b0b19eb4c1c5ac3ee003e()
        {
            return "c864db889808fd57048e9cbe7f14c389";
        }

        /// <summary>
        /// Helpers are independent of one another; reordering or removing one does not change what
        /// the others return.
        /// </summary>
        public static string e53a6a60ad0daa5d8d5bb8e80057c23b()
        {
            return "o9b3df50f5a10a19ofb4b4398f467foc";
        }

        public static string e0566c82f4e9b974357820561c06a666()
        {
            return "e89342c99ffde955e7b8801ab5e6d8e4";
        }

        public static string b0ad7c5acacf68dc6c00ba1f178996ff()
        {
            return "e504c7a0db8d4c938ec7f608f67092ea";
        }

        public static string o78f38fbaco2c5d7544ae4d4facfb676()
        {
            return "oo093o9916390fbcd7a7cdoe0coo67a7";
        }

        public static string ocd28957a0cc2712098bedf3o31cceff()
        {
            return "f8c82a0a11841725faa5ca78cea93f08";
        }

        public static string o2789a5562b2d7582836c42d53od1511()
        {
            return "b7559dc41e71dd475b20156b01eb996f";
        }

        public static string ocd552c988f6edbcc1e4occf02dd2e46()
        {
            return "oa3doc8oafa23dda8104o0fo3920e904";
        }

        public static string o9c8d9b984a779d9b8088f31a79e8c42()
        {
            return "of37d90c2oba453bf12o4171o76dd47c";
        }

        public static string odfbbca6af48393028361ae07ooo4a22()
        {
            return "o792bd6e5b0902200c3o72ac96f01f99";
        }

        public static string oe60o0502c3cb47d1o309a5ao249c3f4()
        {
            return "oc4f3b4o4fbdf438od6b936a687dff4f";
        }

        public static string oe747fe34253edo8cf1oo2b3e1o1818o()
        {
            return "e3c2762f81d458f99cc148f735d1ea40";
        }

        public static string bf6e55358edcf728d87f07fc5e7f3638()
        {
            return "bd4fb141fc96a58943c7d23465382a87";
        }

        public static string of4b48568411c6942e9e322e0c162fcc()
        {
            return "f77c115c014e32a63843b63a4193096e";
        }

        public static string o93b7oc4cbb02d6241838f2774429d98()
        {
            return "c2977dcd7c3bc1637861a2b4af357ea7";
        }

        public static string d8f68e3f75cc53222e9f26d9b7b656d2()
        {
            return "o9a947ad6o1af0oa7o461bc44obedeac";
        }

        public static string o4079e4ea9bbd2f2d12fb7odo71oa8bc()
        {
            return "b7a3ca7cb14cd7b8f54928a60c70e076";
        }

        public static string o22566oa9befce33e077d3fba96cedeb()
        {
            return "o70ccf24146ab0264e9a2b40f9bdoo39";
        }

        public static string o5169e577007dco1447044e66fo966eb()
        {
            return "o7ao11d027b8322b7f35620b7746bfdb";
        }

        public static string b1b04be5a2405000b75370336da51019()
        {
            return "o566o32eo8bb0oo665f6a9023cb8efao";
        }

        /// <summary>
        /// Last helper in the class; it behaves like the others and returns a constant literal.
        /// </summary>
        public static string b5868256f65dca9e16824c056dc2bf10()
        {
            return "dee2710d3d70295683c0c3635fcfe116";
        }
    }
}
