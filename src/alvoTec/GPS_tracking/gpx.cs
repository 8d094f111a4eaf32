/*
 * Builds a GPX document in memory. The caller sets the metadata, calls Track.New, and then calls
 * CreateSegment before each run of AddPoint calls. AddPoint turns each point into its trkpt
 * element at once, so only the track name and the element lists are kept. Serialize puts together
 * the metadata and one trkseg per segment, in the order the segments were created, under the gpx
 * root.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;

namespace GPS_tracking
{
    /// <summary>
    /// Builds a GPX 1.1 document: its metadata and one track of segments of points.
    /// </summary>
    public class gpx
    {
        /// <summary>
        /// Every element is made in this namespace, so the root carries it as the default xmlns and
        /// no child needs a prefix.
        /// </summary>
        static readonly XNamespace ns = "http://www.topografix.com/GPX/1/1";

        public GpxMetadata Metadata = new GpxMetadata();
        public GpxTrack Track = new GpxTrack();

        public class GpxMetadata
        {
            internal string sName;
            internal string sAuthor;
            /// <summary>
            /// Nullable, so the metadata time element appears only after Time was called.
            /// </summary>
            internal DateTime? xTime;

            public void Name(string sValue) { sName = sValue; }
            public void Author(string sValue) { sAuthor = sValue; }
            public void Time(DateTime xValue) { xTime = xValue; }
        }

        public class GpxTrack
        {
            internal string sName;
            internal List<List<XElement>> lSegments = new List<List<XElement>>();

            /// <summary>
            /// Starts the track anew under the given name.
            /// </summary>
            public void New(string sValue)
            {
                sName = sValue;
                lSegments.Clear();
            }

            public void CreateSegment()
            {
                lSegments.Add(new List<XElement>());
            }

            /// <summary>
            /// Adds a point to the last segment.
            /// </summary>
            public void AddPoint(DateTime time, string name, double lat, double lon, decimal ele, byte sat, decimal hdop, decimal vdop)
            {
                // Calling this before any CreateSegment throws ArgumentOutOfRangeException, as the
                // index is then -1. Numbers use the invariant culture so no decimal comma appears,
                // and the children follow the order the GPX schema sets for a point.
                lSegments[lSegments.Count - 1].Add(new XElement(ns + "trkpt",
                    new XAttribute("lat", lat.ToString(CultureInfo.InvariantCulture)),
                    new XAttribute("lon", lon.ToString(CultureInfo.InvariantCulture)),
                    new XElement(ns + "ele", ele.ToString(CultureInfo.InvariantCulture)),
                    new XElement(ns + "time", ToGpxTime(time)),
                    Named(name),
                    new XElement(ns + "sat", sat),
                    new XElement(ns + "hdop", hdop.ToString(CultureInfo.InvariantCulture)),
                    new XElement(ns + "vdop", vdop.ToString(CultureInfo.InvariantCulture))));
            }
        }

        public string Serialize()
        {
            XElement xMetadata = new XElement(ns + "metadata", Named(Metadata.sName));
            if (!string.IsNullOrEmpty(Metadata.sAuthor)) xMetadata.Add(new XElement(ns + "author", Named(Metadata.sAuthor)));
            if (Metadata.xTime.HasValue) xMetadata.Add(new XElement(ns + "time", ToGpxTime(Metadata.xTime.Value)));

            XElement xTrack = new XElement(ns + "trk", Named(Track.sName));
            foreach (List<XElement> lPoints in Track.lSegments) xTrack.Add(new XElement(ns + "trkseg", lPoints));

            XDocument doc = new XDocument(new XDeclaration("1.0", "utf-8", null),
                new XElement(ns + "gpx", new XAttribute("version", "1.1"), new XAttribute("creator", "alvoTec"), xMetadata, xTrack));
            // XDocument.ToString leaves out the declaration, so it is put in front by hand.
            return doc.Declaration + Environment.NewLine + doc.ToString();
        }

        // An empty name is left out.
        static XElement Named(string sName)
        {
            return string.IsNullOrEmpty(sName) ? null : new XElement(ns + "name", sName);
        }

        static string ToGpxTime(DateTime xTime)
        {
            // Unspecified times are treated as local and shifted to UTC, and fractions are
            // dropped: 14:30:52.7 UTC gives 14:30:52Z.
            return xTime.ToUniversalTime().ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture);
        }
    }
}
