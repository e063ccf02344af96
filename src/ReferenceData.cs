using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;

namespace ChildrensGrowthPercentile
{
    /// <summary>
    /// Reads a reference table embedded as a gzip-compressed CSV, one record a line, into the flat
    /// layout GetPercentage reads.
    /// </summary>
    public class ReferenceData
    {
        public static double[] Read(string a_sName)
        {
            List<double> dData = new List<double>();
            using (Stream stream = typeof(ReferenceData).Assembly.GetManifestResourceStream(a_sName))
            using (StreamReader reader = new StreamReader(new GZipStream(stream, CompressionMode.Decompress)))
            {
                string sLine;
                while ((sLine = reader.ReadLine()) != null)
                    foreach (string sValue in sLine.Split(','))
                        dData.Add(double.Parse(sValue, CultureInfo.InvariantCulture));
            }
            return dData.ToArray();
        }
    }
}
