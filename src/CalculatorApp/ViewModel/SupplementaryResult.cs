namespace CalculatorApp.ViewModel
{
	/// <summary>A converter result shown beside the main one; whimsical ones are kept ahead of the others when space runs out.</summary>
	public sealed class SupplementaryResult
	{
		private readonly bool m_isWhimsical;

		public SupplementaryResult(bool isWhimsical)
		{
			m_isWhimsical = isWhimsical;
		}

		public bool IsWhimsical()
		{
			return m_isWhimsical;
		}
	}
}
