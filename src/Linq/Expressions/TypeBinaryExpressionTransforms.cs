/*
 * Pairs TypeBinaryExpression members with JSON descriptors set just before each statement, all
 * with objectTracker true. Expression is read on the TypeBinaryExpression receiver, while NodeType
 * and the three Reduce calls go through the Expression base type, each with an empty list.
 */
namespace System.Linq.Expressions
{
	public class TypeBinaryExpressionTransforms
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
            lastReturnValue = ((System.Linq.Expressions.TypeBinaryExpression)default(System.Linq.Expressions.TypeBinaryExpression)).Expression;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Linq.Expressions.Expression)default(System.Linq.Expressions.Expression)).NodeType;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)default(System.Linq.Expressions.Expression)).Reduce();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)default(System.Linq.Expressions.Expression)).ReduceAndCheck();

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)default(System.Linq.Expressions.Expression)).ReduceExtensions();

			// Update takes only the inner expression, so its list holds just index 0, whereas
			// BinaryExpression.Update lists three indexes for the left operand, the conversion and
			// the right operand.
			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Linq.Expressions.TypeBinaryExpression)default(System.Linq.Expressions.TypeBinaryExpression)).Update((System.Linq.Expressions.Expression)default(System.Linq.Expressions.Expression));

		}
	}
}
