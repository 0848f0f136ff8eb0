/*
 * Pairs BinaryExpression members with JSON descriptors set just before each statement. Left and
 * Right are read on a BinaryExpression receiver, while NodeType and the three Reduce calls are
 * members of the Expression base type, so their casts name that type. All blocks have
 * objectTracker true, and only Update lists any arguments.
 */
namespace System.Linq.Expressions
{
	public class BinaryExpressionTransforms
	{
		public void transform()
		{
			string lastMethodName = null;
			string lastLibrary = null;
			string lastJSON = null;
			object lastReturnValue = null;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Linq.Expressions.BinaryExpression)default(System.Linq.Expressions.BinaryExpression)).Left;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Linq.Expressions.Expression)default(System.Linq.Expressions.Expression)).NodeType;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Linq.Expressions.BinaryExpression)default(System.Linq.Expressions.BinaryExpression)).Right;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)default(System.Linq.Expressions.Expression)).Reduce();

			// ReduceAndCheck and ReduceExtensions follow Reduce with the same empty list, and the
			// Expression each returns is not kept.
			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)default(System.Linq.Expressions.Expression)).ReduceAndCheck();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)default(System.Linq.Expressions.Expression)).ReduceExtensions();

			// Update lists all three of its arguments: the new left operand at index 0, the
			// conversion LambdaExpression at index 1 and the new right operand at index 2.
			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,2]}";
            ((System.Linq.Expressions.BinaryExpression)default(System.Linq.Expressions.BinaryExpression)).Update((System.Linq.Expressions.Expression)default(System.Linq.Expressions.Expression), (System.Linq.Expressions.LambdaExpression)default(System.Linq.Expressions.LambdaExpression), (System.Linq.Expressions.Expression)default(System.Linq.Expressions.Expression));

		}
	}
}
