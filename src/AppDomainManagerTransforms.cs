/*
 * Lists framework members of AppDomainManager, MarshalByRefObject and MySqlDecimal as
 * straight-line code. Each member access follows three assignments: a Color label, a SystemName
 * label and a Json object with color, objectTracker and parameterTrackers keys. Each receiver is a
 * typed null or the local value cast to the target type, so the cast fixes the declaring type and
 * the argument casts fix the overload. The Json index list counts the arguments of the call that
 * follows from zero.
 */
using System;
using System.Runtime.Remoting;
using System.Security.Policy;

namespace System
{
	public class AppDomainManagerTransforms
	{
		public void transform()
		{
			string Color = null;
			string SystemName = null;
			string Json = null;
			object value = null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			// The four AppDomainManager property reads set objectTracker to true and leave the
			// index list empty, so the entry concerns the object and no argument.
			value = ((AppDomainManager)null).ApplicationActivator;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			value = ((AppDomainManager)null).EntryAssembly;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			value = ((AppDomainManager)null).HostExecutionContextManager;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			value = ((AppDomainManager)null).HostSecurityManager;

			Color = "Basic";
			SystemName = "FX";
			// Index 0 matches the first CreateDomain argument, the friendly-name string; the
			// Evidence and AppDomainSetup arguments at positions 1 and 2 are not listed.
			Json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((AppDomainManager)null).CreateDomain((string)null, (Security.Policy.Evidence)null, (AppDomainSetup)null);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			((MarshalByRefObject)null).CreateObjRef((Type)null);
		}
	}
}
namespace MySql.Data.Types
{
	public class MySqlDecimalTransforms
	{
		public void transform()
		{
			string Color = null;
			string SystemName = null;
			string Json = null;
			object value = null;

			Color = "Basic";
			SystemName = "FX";
			// Unlike the AppDomainManager entries, every MySqlDecimal entry sets objectTracker to
			// false and lists no argument.
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((MySqlDecimal)value).Precision;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((MySqlDecimal)value).Scale;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((MySqlDecimal)value).Value;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			((MySqlDecimal)value).ToDouble();

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			((MySqlDecimal)value).ToString();
		}
	}
}
