using System;
using System.Data;
using System.Data.Odbc;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Security;
using System.Security.Cryptography;
using System.Data.OracleClient;
using System.Data.Common;
using System.Resources;
using System.Data.SqlTypes;
using System.Web;
using System.Web.Configuration;
using System.Data.Linq.SqlClient;
using System.Data.Design;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace System.Data.Design
{
    public class DesignTypedDataSetGeneratorTransforms
    {
        public void transform()
        {
            // Each block overwrites all three locals, so only the values set immediately above a
            // call describe it.
            String vstrCome1 = null;
            String vstrCome2 = null;
            String vstrCome3 = null;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The DataSet overload is the only three-parameter form here, and position 0 is the
            // DataSet itself.
            TypedDataSetGenerator.Generate((DataSet)null, (CodeNamespace)null, (CodeDomProvider)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // From this block on, position 0 is the leading String argument, and the
            // four-parameter form ends at the provider.
            TypedDataSetGenerator.Generate((String)null, (CodeCompileUnit)null, (CodeNamespace)null, (CodeDomProvider)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // This overload and the next differ only in the type of the fifth argument, Hashtable
            // versus DbProviderFactory, so the cast on that null selects between them.
            TypedDataSetGenerator.Generate((String)null, (CodeCompileUnit)null, (CodeNamespace)null, (CodeDomProvider)null, (Hashtable)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            TypedDataSetGenerator.Generate((String)null, (CodeCompileUnit)null, (CodeNamespace)null, (CodeDomProvider)null, (DbProviderFactory)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // GenerateOption.None is the only non-null argument, and its enum type selects the
            // overload that carries an options parameter.
            TypedDataSetGenerator.Generate((String)null, (CodeCompileUnit)null, (CodeNamespace)null, (CodeDomProvider)null, TypedDataSetGenerator.GenerateOption.None); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Hashtable and option together form a six-argument tail; the tracked position is
            // still the first String.
            TypedDataSetGenerator.Generate((String)null, (CodeCompileUnit)null, (CodeNamespace)null, (CodeDomProvider)null, (Hashtable)null, TypedDataSetGenerator.GenerateOption.None); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // One String after the option gives a further overload, and the blocks below add a
            // second String, with and without the Hashtable.
            TypedDataSetGenerator.Generate((String)null, (CodeCompileUnit)null, (CodeNamespace)null, (CodeDomProvider)null, TypedDataSetGenerator.GenerateOption.None, (String)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            TypedDataSetGenerator.Generate((String)null, (CodeCompileUnit)null, (CodeNamespace)null, (CodeDomProvider)null, (Hashtable)null, TypedDataSetGenerator.GenerateOption.None, (String)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            TypedDataSetGenerator.Generate((String)null, (CodeCompileUnit)null, (CodeNamespace)null, (CodeDomProvider)null, TypedDataSetGenerator.GenerateOption.None, (String)null, (String)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            TypedDataSetGenerator.Generate((String)null, (CodeCompileUnit)null, (CodeNamespace)null, (CodeDomProvider)null, (Hashtable)null, TypedDataSetGenerator.GenerateOption.None, (String)null, (String)null); //bad
        }
    }
}
