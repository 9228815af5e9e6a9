using System;

namespace CsvHelper
{
	/// <summary>
	/// Represents a user supplied validation failure.
	/// </summary>
	[Serializable]
	public class ValidationException : CsvHelperException
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ValidationException"/> class.
		/// </summary>
		/// <param name="context">Additional information about the context 
		/// the exception is thrown in.</param>
		/// <param name="message">The message.</param>
		public ValidationException(ReadingContext context, string message) : base(context, message)
		{
		}
	}
}
