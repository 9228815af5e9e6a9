using System;
using System.Diagnostics.CodeAnalysis;

namespace CsvHelper
{
	/// <summary>
	/// Exception that occurs when there is a writer error.
	/// </summary>
	[Serializable]
	public class WriterException : CsvHelperException
	{
		/// <summary>
		/// Creates a new instance of the <see cref="WriterException"/> class.
		/// </summary>
		/// <param name="context">The context that holds information about the current writing operation.</param>
		/// <param name="message">The message.</param>
		/// <param name="innerException">The inner exception.</param>
		public WriterException(WritingContext context, string message, Il2CppSystem.Exception innerException) : base(message, innerException)
		{
		}
	}
}
