/*
 * Declares an empty Activity subclass that adds no members to its base.
 */
using System.Activities;

namespace RE_Framework_RPA07_티켓랭킹_cytalor
{
	public class Main : Activity
	{
	}
}
