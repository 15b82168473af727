/*
 * Plain data holder for an index, a seconds count, text and a distance.
 */
using System;

namespace FENRONO_Shared.ViewModels
{
	public class ItineraryItemDisplay
	{
		public int Index { get; set; }
		public long TotalSeconds { get; set; }
		public string Text { get; set; }
		public double Distance { get; set; }
	}
}
