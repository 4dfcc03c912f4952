/*
 * Same shape as AppleTangle: a stored byte blob, a 15-entry table and a key, returned through one
 * static Data() accessor that forwards all three to the same helper without caching.
 */
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        public static byte[] Data() {
        	return Obfuscator.DeObfuscate(data, order, key);
        }
        /// <summary>
        /// Decoded from Base64 once, at type initialization.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("UE/RJ2TGset9gYnBT/2kR+nCcRDtlacdu4EZp4Rdx4DAjb6p6Oc8JHL2VijUF3dRsmwwG1SVOctwab9088gR12xW3s0Zkx/L6B18G/5RyG+eKARzzGwotGHdnkomB9awJOIadwUEN461xTbCo7jKTf7et+sTGdiB/uWTR59MpQiT9uxx//Y85F0+nZyZfJ7Lpp/rE7syOfSiOoPacdrhYNFj4MPR7Ofoy2epZxbs4ODg5OHib96MJWCxttW7AKGOGJbLlPViovnMi9WWynRAzmT8b7ATzY2w2qYSXWPg7uHRY+Dr42Pg4OFok8CrF6dDIwRlG5gKbaPtYyTfO5Dp7uvHT9sgAx7WRmPabhjhksjaDiPkG7e0SrLSLBPW1QwVuOPi4OHg");
        private static int[] order = new int[] { 2,6,3,7,4,13,12,11,11,13,10,12,12,13,14 };
        private static int key = 225;
    }
}
