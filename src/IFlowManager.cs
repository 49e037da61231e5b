/*
 * Declares a lookup that returns a flow's JSON data from its identifier.
 */
using DeepThought;
using LitJson;

public interface IFlowManager
{
	JsonData FindFlowData(string flowId);
}
