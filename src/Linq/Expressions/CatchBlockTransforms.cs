/*
 * Records CatchBlock's Body, Filter and Variable getters and its Update method. Each block sets
 * provenance, transform identifier and tracker spec before the call. Getter results go into the
 * shared Object local, and the Update result is not kept.
 */
using System;
using System.Linq.Expressions;

namespace System.Linq.Expressions
{
    public class CatchBlockTransforms
    {
        public void transform()
        {
            string provenance = null;
            string transformId = null;
            string parameterTrackers = null;
            Object result = null;

            {   // ^.get_Body^ -- Property returning Expression
                provenance = "Basic";
                transformId = "FX";
                // The getter specs set objectTracker true and list no positions, since getters
                // take no arguments.
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                result = ((CatchBlock)null).Body;
            }

            {   // ^.get_Filter^ -- Property returning Expression
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                result = ((CatchBlock)null).Filter;
            }

            {   // ^.get_Variable^ -- Property returning ParameterExpression
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                // Variable returns a ParameterExpression, which the Object-typed result accepts
                // like the Expression returns above.
                result = ((CatchBlock)null).Variable;
            }
            {   // ^.Update(ParameterExpression, Expression, Expression)^ -- Method returning CatchBlock
                provenance = "Basic";
                transformId = "FX";
                // [0,1,2] lists every Update argument: the ParameterExpression and both Expression
                // arguments that follow it.
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,2]}";
                ((CatchBlock)null).Update((ParameterExpression)null, (Expression)null, (Expression)null);
            }
        }
    }
}
