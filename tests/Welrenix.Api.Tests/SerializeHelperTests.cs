/*
 * Tests for SerializeHelper and request signing. A fixture class carries one property of each
 * shape the helper handles, so one test can check the exact XML written and the values read back
 * from it, including JSON input. A reflection test then writes and re-reads every concrete request
 * type in the API assembly and reads a minimal reply for each of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Request.TMS_TRANSFER_ORDER_NOTIFY;
using Welrenix.Api.Util;
using Xunit;

namespace Welrenix.Api.Tests
{
    /// <summary>
    /// The XML root is renamed to "doc", so reading a document whose root is named after the class
    /// is rejected (see the root test below).
    /// </summary>
    [XmlRoot("doc")]
    public class Sample : WelrenixObject
    {
        /// <summary>
        /// Written and read as &lt;code_name&gt;, while JSON input still uses the property name
        /// "code".
        /// </summary>
        [XmlElement("code_name")]
        public string code { get; set; }
        /// <summary>
        /// Stays null in the fixture, so it is left out of the written XML and reads back as null.
        /// </summary>
        public string empty { get; set; }
        public bool? flag { get; set; }
        public double? weight { get; set; }
        public long? count { get; set; }
        public DateTime? time { get; set; }
        /// <summary>
        /// Items are wrapped in a &lt;names&gt; element, each named &lt;string&gt; after the item
        /// type.
        /// </summary>
        public List<string> names { get; set; }
        /// <summary>
        /// XmlElement on a list drops the wrapper, so each item is written as a sibling
        /// &lt;part&gt; element.
        /// </summary>
        [XmlElement("part")]
        public List<Part> parts { get; set; }
        /// <summary>
        /// With no attribute, the list gets a &lt;wrapped&gt; wrapper and each item is named after
        /// its class, &lt;Part&gt;.
        /// </summary>
        public List<Part> wrapped { get; set; }
        /// <summary>
        /// Each entry is written as a child element named by its key, with the value as its text.
        /// </summary>
        public IDictionary<string, string> extendFields { get; set; }
        /// <summary>
        /// Set in the fixture but absent from the expected XML.
        /// </summary>
        [XmlIgnore]
        public string hidden { get; set; }
        /// <summary>
        /// A file item is set in the fixture but is not part of the expected XML, so file items are
        /// not written.
        /// </summary>
        public WelrenixFileItem photo { get; set; }
    }

    /// <summary>
    /// Has no XmlRoot, so its root element is its class name.
    /// </summary>
    public class Part : WelrenixObject
    {
        public string id { get; set; }
    }

    public class SerializeHelperTests
    {
        /// <summary>
        /// Expected text: "&amp;" is escaped as &amp;amp;, and the null, ignored and file
        /// properties are absent.
        /// </summary>
        private const string SampleXml = "<doc><code_name>a&amp;b</code_name><flag>true</flag><weight>1.5</weight><count>42</count>"
            + "<time>2026-01-02T03:04:05Z</time><names><string>x</string><string>y</string></names>"
            + "<part><id>1</id></part><part><id>2</id></part><wrapped><Part><id>3</id></Part></wrapped>"
            + "<extendFields><k1>v1</k1><k2>v2</k2></extendFields></doc>";

        [Fact]
        public void SignIsBase64OfMd5OfContentAndKey()
        {
            // The expected value is built from the UTF-8 bytes of the content followed by the key,
            // and the non-ASCII character makes the encoding matter.
            string expected = Convert.ToBase64String(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes("<request>中</request>" + "key")));
            Assert.Equal(expected, WelrenixUtils.SignSdkRequest("<request>中</request>", null, "key"));
        }

        [Fact]
        public void WritesAndReadsByXmlSerializerConventionsWithDictionaries()
        {
            Sample sample = new Sample
            {
                code = "a&b", flag = true, weight = 1.5, count = 42, hidden = "h",
                time = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc),
                names = new List<string> { "x", "y" },
                parts = new List<Part> { new Part { id = "1" }, new Part { id = "2" } },
                wrapped = new List<Part> { new Part { id = "3" } },
                extendFields = new Dictionary<string, string> { { "k1", "v1" }, { "k2", "v2" } },
                photo = new WelrenixFileItem("p.jpg", new byte[] { 1 })
            };
            Assert.Equal(SampleXml, SerializeHelper.SerializeByRef(sample));

            // An element with no matching property is added before the root closes; it must be
            // skipped without an error.
            Sample read = (Sample)SerializeHelper.DesrializeByRef(SampleXml.Replace("</doc>", "<unknown>u</unknown></doc>"), typeof(Sample));
            Assert.Equal("a&b", read.code);
            Assert.Null(read.empty);
            Assert.True(read.flag);
            Assert.Equal(1.5, read.weight);
            Assert.Equal(42, read.count);
            Assert.Equal(sample.time, read.time);
            // The trailing "Z" has to come back as a UTC time, not only as an equal clock value.
            Assert.Equal(DateTimeKind.Utc, read.time.Value.Kind);
            Assert.Equal(new[] { "x", "y" }, read.names);
            Assert.Equal(new[] { "1", "2" }, read.parts.Select(p => p.id));
            Assert.Equal("3", read.wrapped.Single().id);
            Assert.Equal("v2", read.extendFields["k2"]);
            // Writing the read object again must give the same text, so reading loses nothing that
            // writing produces.
            Assert.Equal(SampleXml, SerializeHelper.SerializeByRef(read));
        }

        [Fact]
        public void RootIsClassNameWithoutXmlRootAndAnotherRootIsRejectedAndJsonIsRead()
        {
            Assert.Equal("<Part><id>3</id></Part>", SerializeHelper.SerializeByRef(new Part { id = "3" }));
            // The root is named after the class, but Sample expects "doc", so reading throws.
            Assert.Throws<InvalidOperationException>(() => SerializeHelper.DesrializeByRef("<Sample><code_name>a</code_name></Sample>", typeof(Sample)));

            // The leading space checks that input whose first non-blank character is "{" is still
            // parsed as JSON.
            Sample read = (Sample)SerializeHelper.DesrializeByRef(" {\"code\":\"j\",\"count\":7,\"names\":[\"n\"],\"extendFields\":{\"k\":\"v\"}}", typeof(Sample));
            Assert.Equal("j", read.code);
            Assert.Equal(7, read.count);
            Assert.Equal("n", read.names.Single());
            Assert.Equal("v", read.extendFields["k"]);
        }

        /// <summary>
        /// Every request type writes, reads back and writes the same text, and its reply type reads the
        /// base reply fields from its own root.
        /// </summary>
        [Fact]
        public void EveryMessageTypeRoundTrips()
        {
            List<string> failures = new List<string>();
            // Finds the concrete types that implement IWelrenixRequest<T>, searching the assembly
            // that defines that interface.
            IEnumerable<Type> requests = typeof(IWelrenixRequest<>).Assembly.GetTypes().Where(t => !t.IsAbstract && t.GetInterfaces()
                .Any(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IWelrenixRequest<>)));
            foreach (Type type in requests)
            {
                // The generic argument T is the reply type that goes with this request.
                Type responseType = type.GetInterfaces().First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IWelrenixRequest<>)).GetGenericArguments()[0];
                try
                {
                    object request = Activator.CreateInstance(type);
                    int n = 0;
                    // Only writable string properties get values, each different: v0, v1 and so
                    // on; the others keep their defaults.
                    foreach (PropertyInfo p in type.GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite))
                    {
                        p.SetValue(request, "v" + n++);
                    }
                    string xml = SerializeHelper.SerializeByRef(request);
                    // Compares text with text (write, read, write again), so the request type
                    // needs no equality of its own.
                    Assert.Equal(xml, SerializeHelper.SerializeByRef(SerializeHelper.DesrializeByRef(xml, type)));

                    // Uses the same root rule the helper applies: the XmlRoot name if there is
                    // one, otherwise the class name.
                    string root = responseType.GetCustomAttribute<XmlRootAttribute>()?.ElementName ?? responseType.Name;
                    WelrenixResponse response = (WelrenixResponse)SerializeHelper.DesrializeByRef(
                        "<" + root + "><success>true</success><errorCode>E</errorCode></" + root + ">", responseType);
                    Assert.True(response.Success);
                    Assert.Equal("E", response.ErrorCode);
                }
                catch (Exception e)
                {
                    // Failures are collected and not thrown, so one run reports every failing
                    // type.
                    failures.Add(type.FullName + ": " + e.Message);
                }
            }
            // Guards against the type query matching almost nothing, which would let the loop pass
            // with nothing checked.
            Assert.True(requests.Count() > 150, "request types: " + requests.Count());
            Assert.True(failures.Count == 0, string.Join("\n", failures));

            // A carrier's waybill number with letters in a track entry reads back as it was sent.
            string track = "<request><tms_track_list><WlbTmsTrackModel><tms_track_num>SF1234567890</tms_track_num></WlbTmsTrackModel></tms_track_list></request>";
            Assert.Equal(track, SerializeHelper.SerializeByRef(SerializeHelper.DesrializeByRef(track, typeof(TmsTransferOrderNotifyRequest))));
        }
    }
}
