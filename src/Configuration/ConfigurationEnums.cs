namespace MideVio.Neo.SharedLibrary.Configuration
{
	/// <summary>
	/// Where the processors read their model data from.
	/// </summary>
	public enum DataSourceType
	{
		XMLFile
	}

	/// <summary>
	/// Rule by which the company fulfills its orders.
	/// </summary>
	public enum OrderFulfillmentRuleType
	{
		Undefined
	}

	/// <summary>
	/// Priority the company gives its orders.
	/// </summary>
	public enum PriorityType
	{
		None
	}

	/// <summary>
	/// CPLEX MIP emphasis; the zero value is the solver's balanced default.
	/// </summary>
	public enum SolverEmphasis
	{
		Balanced
	}
}
