// Stand-in for Microsoft.Data.SqlXml.SqlXmlCommand. Its real work needs SQL Server's SQLXML OLE DB
// provider, which can't be had here: the members that src/Microsoft/Data/SqlXml names, whose
// Execute members throw NotSupportedException.
using System;
using System.IO;
using System.Xml;

namespace Microsoft.Data.SqlXml
{
    /// <summary>
    /// A command for the SQLXML provider, holding its connection string and settings.
    /// </summary>
    public class SqlXmlCommand
    {
        private readonly string connectionString;

        public SqlXmlCommand(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public string CommandText { get; set; }
        public string BasePath { get; set; }
        public bool ClientSideXml { get; set; }
        public Stream CommandStream { get; set; }
        public string SchemaPath { get; set; }
        public string XslPath { get; set; }

        public void ExecuteNonQuery() => throw Missing();
        public Stream ExecuteStream() => throw Missing();
        public void ExecuteToStream(Stream outputStream) => throw Missing();
        public XmlReader ExecuteXmlReader() => throw Missing();

        private static NotSupportedException Missing() =>
            new NotSupportedException("The SQLXML OLE DB provider (SQLXMLOLEDB) is not available here.");
    }
}
