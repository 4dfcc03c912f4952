namespace UnityEngine.Purchasing.Security {
    /// <summary>
    /// Stand-in for the store package's Obfuscator: it leaves the bytes as they are stored and
    /// unscrambles nothing.
    /// </summary>
    public static class Obfuscator
    {
        /// <summary>
        /// Returns a new copy of data on each call; order and key are not used.
        /// </summary>
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return (byte[])data.Clone();
        }
    }
}
