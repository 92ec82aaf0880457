namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// Decoded by the static initializer before any member runs, so a malformed string fails
        /// type initialization rather than a later Data() call.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("pYarrKioqq+su7PF2dnd3peCgtqNwsuN2cXIjdnFyMONzN3dwcTOzMTLxM7M2cTCw43s2NnFwt/E2dScyZiOuOa49LAeOVpbMTNi/Rds9f1tzp7aWpeqgftGd6KMo3cX3rTiGN/MztnEzsiN3tnM2cjAyMPZ3oOdqK2uL6yirZ0vrKevL6ysrUk8BKSdvKuu+Kmnvqfs3d3ByI3kw86DnCLeLM1rtvakgj8fVenlXc2VM7hYODPXoQnqJvZ5u5qeZmmi4GO5xHyNzMPJjc7I39nEy8TOzNnEwsON3f/IwcTMw87IjcLDjdnFxN6Nzsjf9AqopNG67fu8s9l+GiaOluoOeMKYn5yZnZ6b97qgnpidn52Un5yZnd3ByI3/wsLZje7snbO6oJ2bnZmfJrQkc1TmwViqBo+dr0W1k1X9pH6rnaKrrviwvqysUqmona6srFKdsM/ByI3e2czDyczfyY3ZyN/A3o3MojCQXobkhbdlU2MYFKN087F7ZpCBjc7I39nEy8TOzNnIjd3CwcTO1OR12zKeucgM2jlkgK+urK2sDi+ssjx2s+r9RqhA89QpgEabD/rh+EHUjcze3tjAyN6NzM7OyN3ZzMPOyKCrpIcr5StaoKysqKitri+srK3xhyvlK1qgrKyoqK2dz5ymnaSrrvjZxcLfxNnUnLuduauu+KmuvqDs3cHIjeTDzoOci52Jq674qaa+sOzd2tqDzN3dwciDzsLAgszd3cHIzsydL6kWnS+uDg2ur6yvr6yvnaCrpKXznS+svKuu+LCNqS+spZ0vrKmd6NOy4cb9O+wkadnPpr0u7CqeJywTWd42Q3/JombU4pl1D5NU1VLGZYPtC1rq4NKl852yq674sI6ptZ27mzThgNUaQCE2cV7aNl/bf9qd4mzXnS+s252jq674sKKsrFKpqa6vrLuduauu+KmuvqDs3d3ByI3/wsLZnpv3nc+cpp2kq674qau+r/j+nL6CnSxuq6WGq6yoqKqvr50sG7csHmS031jwo3jS8jZfiK4X+CLg8KBcq674sKOpu6m5hn3E6jnbpFNZxiDZxMvEzszZyI3P1I3Mw9SN3czf2ZCLyo0nnsdaoC9ic0YOglT+x/bJiU9GfBrdcqLoTIpnXMDVQEoYuroathA+74m/h2qisBvgMfPOZeYtui+sraukhyvlK1rOyaisnSxfnYerHJ31QfepnyHFHiKwc8jeUsrzyBGyKC4otjSQ6ppfBDbtI4F5HD2/dapB0JQuJv6NfpVpHBI34qfGUoZRBg7cP+r++GwCguweVVZO3WBLDuEtuYZ9xOo526RTWcYgg+0LWurg0gVx04+YZ4h4dKJ7xnkPiY68WgwBqau+r/j+nL6dvKuu+Kmnvqfs3d3DyY3OwsPJxNnEwsPejcLLjdjeyIudiauu+KmmvrDs3d3ByI3uyN/ZyiKlGY1aZgGBjcLdG5KsnSEa7mKN7uydL6yPnaCrpIcr5StaoKysrNLsBTVUfGfLMYnGvH0OFkm2h26ydJvSbCr4dAo0FJ/vVnV43DPTDP8YlwBZoqOtP6YcjLuD2XiRoHbPu93ByI3uyN/ZxMvEzszZxMLDjezY/QcneHdJUX2kqpod2NiM");
        /// <summary>
        /// The 61 entries are passed together with data and key; change them only together with the
        /// blob they pair with.
        /// </summary>
        private static int[] order = new int[] { 35,41,11,20,57,46,14,9,55,18,45,38,52,18,14,16,29,42,22,44,27,29,40,47,41,46,27,36,35,33,46,50,50,48,35,52,55,37,44,46,46,56,53,59,52,55,49,51,56,50,54,52,59,55,56,56,56,58,59,59,60 };
        private static int key = 173;

        public static readonly bool IsPopulated = true;

        public static byte[] Data() {
        	if (IsPopulated == false)
        		return null;
            // Calls the helper again on every call, because this class caches no result.
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
