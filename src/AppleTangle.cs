/*
 * Holds an encoded byte blob together with an integer table and an integer key, and exposes one
 * static accessor that turns them back into usable bytes. Data() passes all three fields unchanged
 * to a helper in another class and returns its output, so the three fields must be kept consistent
 * with each other.
 */
namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        public static byte[] Data() {
        	// The decoding is redone on every call and nothing is cached here, so callers that
        	// need the bytes repeatedly should keep the result.
        	return Obfuscator.DeObfuscate(data, order, key);
        }
        /// <summary>
        /// The Base64 text is parsed once, during static initialization, before Data() can run;
        /// malformed text would make type initialization throw.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("pLKmhIHXhomRn8Py8u7nosHn8PY3uC92jYyCEIkzo5Ss9le+j1nglELhsfV1uIWu1GlYjaOMWDjxm803DfED4kSZ2YutEDB6xspy4rocl3eEso2EgdefkYODfYaHsoGDg32yn/X1rOPy8u7nrOHt763j8vLu5+Hj4O7novH24+zm4/Dmovbn8O/xouMJmwtce8nud4UpoLKAapq8etKLURcc+I4mxQnZVpS1sUlGjc9MlutT8u7nosHn8Pbr5Ovh4/br7eyiw/cClqlS68UW9It8dukPrMIkdcXP/YqphIOHh4WAg5Sc6vb28vG4ra31sgCGObIAgSEigYCDgICDgLKPhIuFbv+7AQnRolG6RjM9GM2I6X2pfvbq7fDr9vuzlLKWhIHXhoGRj8PyrMIkdcXP/Yrcsp2EgdefoYaaspSHgoEAg42CsgCDiIAAg4OCZhMri/3DKhp7U0jkHqbpk1IhOWaZqEGdtBvOr/o1bw4ZXnH1GXD0UPWyzUNbtP1DBddbJRs7sMB5WlfzHPwj0OUNijaidUkurqLt8jS9g7IONcFN0Ofu6+Ps4eei7eyi9urr8aLh5/CxtNiy4LOJsouEgdeGhJGA19GzkY+Ei6gEygR1j4ODh4eCgQCDg4Le5rehl8mX258xFnV0HhxN0jhD2tKoBMoEdY+Dg4eHgrLgs4myi4SB150TWZzF0mmHb9z7Bq9ptCDVztduhoSRgNfRs5Gyk4SB14aIkYjD8vIAg4KEi6gEygR14eaHg7IDcLKohLews7aysbTYlY+xt7Kwsruws7ayx/ydzunSFMMLRvbgiZIBwwWxCAOiwcOyAIOgso+Ei6gEygR1j4ODg+7nosvs4ayzpLKmhIHXhomRn8Py+LIAg/SyjISB15+Ng4N9hoaBgIMpIfMQxdHXQy2twzF6eWHyT2QhzorcsgCDk4SB15+ihgCDirIAg4ayNZk/EcCmkKhFjZ80zx7c4UrJApWi4+zmouHn8Pbr5Ovh4/br7eyi8qLt5KL26uei9urn7KLj8vLu6+Hj8OPh9uvh56Lx9uP25+/n7PbxrLKEgdefjIaUhpapUuvFFvSLfHbpDzx28RlsUOaNSfvNtlogvHv6felK7Oai4e3s5uv26+3s8aLt5KL38efbJYeL/pXC1JOc9lE1CaG5xSFX7b+k5aIIseh1jwBNXGkhrXvR6NnmspOEgdeGiJGIw/Ly7ueiy+zhrLOUspaEgdeGgZGPw/Ly7uei0O3t9sta9B2xlucj9RZLr4CBg4KDIQCD8u7notDt7faiwcOynJWPsrSytrD26+Tr4eP256Lg+6Lj7Pui8uPw9vui4/Hx9+/n8aLj4eHn8vbj7OHnrbIDQYSKqYSDh4eFgICyAzSYAzFLm/B334xX/d0ZcKeBONcNz9+Pc50HAQeZG7/FtXArGcIMrlYzEpBaM7LabtiGsA7qMQ2fXOfxfeXc5z7r5Ovh4/br7eyiw/f26u3w6/b7s40fv3Gpy6qYSnxMNzuMW9yeVEm/Kl78oLdIp1dbjVTpViCmoZN1Iy6mYGlTNfJdjcdjpUhz7/pvZTeVla6i4efw9uvk6+Hj9uei8u3u6+H70igIV1hmflKLhbUy9/ej");
        /// <summary>
        /// This 61-entry table is only passed to the helper in Data(); this class never reads it
        /// itself.
        /// </summary>
        private static int[] order = new int[] { 10,23,57,55,29,36,42,16,18,29,32,35,32,51,36,31,36,17,48,58,21,38,48,47,38,47,31,57,34,36,47,51,55,34,38,38,59,45,41,46,47,50,43,52,56,59,55,57,52,55,57,59,58,55,59,57,58,59,59,59,60 };
        private static int key = 130;
    }
}
