/*
 * Pins the exact JSON wire form of two contract types: each test serializes a partly filled
 * instance and compares the whole string, fixing key names, key order and nulls for unset members.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using Xunit;
namespace MelnoMex
{
    public class WireTests
    {
        private static string Write<T>(T contract)
        {
            var stream = new MemoryStream();
            new DataContractJsonSerializer(typeof(T)).WriteObject(stream, contract);
            // ToArray returns only the written bytes, which are decoded as UTF-8.
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        [Fact]
        public void VinDetailsKeysArePropertyNamesInOrdinalOrder()
        {
            string json = Write(new VinDetails { Status = "OK", BasicModel = "B", Base_Eng = "E" });
            // Keys sort ordinally, so RearExcelRat precedes Rear_Diff because 'E' is below '_'.
            Assert.Equal("{\"Base_Eng\":\"E\",\"BasicModel\":\"B\",\"Compliance\":null,\"DataSet\":null,\"Drive\":null,"
                + "\"Eng_No\":null,\"Eng_Type\":null,\"Etype\":null,\"Front_Diff\":null,\"Model_Id\":null,"
                + "\"Part_Pref\":null,\"RearExcelRat\":null,\"Rear_Diff\":null,\"SpeedLimit\":null,\"Status\":\"OK\","
                + "\"Trans\":null,\"TypeVeh\":null,\"TyreSize\":null,\"VType\":null,\"WhDfg\":null}", json);
            // Reading the string back shows the keys map onto the properties again.
            var read = (VinDetails)new DataContractJsonSerializer(typeof(VinDetails))
                .ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(json)));
            Assert.Equal("E", read.Base_Eng);
        }

        [Fact]
        public void PermittedActivitesPutsEveryPublicPropertyOnTheWire()
        {
            string json = Write(new PermittedActivites { Status = "OK", VCI_Enable = "Y" });
            // Only two members are set, yet all five keys appear.
            Assert.Equal("{\"Adjustment\":null,\"Diagnostics\":null,\"Flashing\":null,\"Status\":\"OK\",\"VCI_Enable\":\"Y\"}", json);
        }
    }
}
