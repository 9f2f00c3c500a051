/*
 * An enum with no named values, so it holds only cast integers, zero by default.
 */
#pragma warning disable 1591

namespace jalbeVia
{
	public enum esriDataGraphColorEnum
	{
	}
}
