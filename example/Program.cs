/*
 * Serializes two sample contracts with DataContractJsonSerializer and prints each as one JSON
 * object on standard output.
 */
using System;
using System.Runtime.Serialization.Json;
namespace MelnoMex
{
    public static class Program
    {
        public static void Main()
        {
            Write(new VinDetails { Status = "OK", Eng_No = "E123", Model_Id = "M7" });
            Write(new PermittedActivites { Status = "OK", Diagnostics = "Y", Flashing = "N" });
        }

        private static void Write<T>(T contract)
        {
            using (var stdout = Console.OpenStandardOutput())
            {
                // The serializer is built for the static type T, so T's contract decides the keys.
                new DataContractJsonSerializer(typeof(T)).WriteObject(stdout, contract);
            }
            // Puts each JSON object on its own line.
            Console.WriteLine();
        }
    }
}
