using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CsvHelper;

namespace CsvHelper.Configuration
{
    public class Configuration
    {
        public string delimiter;
        public char escape;
        public char quote;
        public string quoteString;
        public string doubleQuoteString;
        public Il2CppSystem.Globalization.CultureInfo cultureInfo;
        public ClassMapCollection maps;
        
        public virtual CsvHelper.TypeConversion.TypeConverterOptionsCache TypeConverterOptionsCache { get; set; }
        public virtual CsvHelper.TypeConversion.TypeConverterCache TypeConverterCache { get; set; }
        public virtual bool HasHeaderRecord { get; set; }
        public virtual Il2CppSystem.Action<bool, Il2CppStringArray, int, ReadingContext> HeaderValidated { get; set; }
        public virtual Il2CppSystem.Action<Il2CppStringArray, int, ReadingContext> MissingFieldFound { get; set; }
        public virtual Il2CppSystem.Action<ReadingContext> BadDataFound { get; set; }
        public virtual Il2CppSystem.Func<CsvHelperException, bool> ReadingExceptionOccurred { get; set; }
        public virtual Il2CppSystem.Func<Il2CppStringArray, bool> ShouldSkipRecord { get; set; }
        public virtual bool LineBreakInQuotedFieldIsBadData { get; set; }
        public virtual bool SanitizeForInjection { get; set; }
        public virtual Il2CppStructArray<char> InjectionCharacters { get; set; }
        public virtual char InjectionEscapeCharacter { get; set; }
        public virtual bool DetectColumnCountChanges { get; set; }
        public virtual Il2CppSystem.Func<string, int, string> PrepareHeaderForMatch { get; set; }
        public virtual Il2CppSystem.Func<Il2CppSystem.Type, bool> ShouldUseConstructorParameters { get; set; }
        public virtual Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Reflection.ConstructorInfo> GetConstructor { get; set; }
        public virtual TrimOptions TrimOptions { get; set; }
        public virtual string Delimiter { get { return delimiter; } }
        public virtual char Escape { get { return escape; } }
        public virtual char Quote { get { return quote; } }
        public virtual string QuoteString { get { return quoteString; } }
        public virtual string DoubleQuoteString { get { return doubleQuoteString; } }
        public virtual Il2CppSystem.Func<string, WritingContext, bool> ShouldQuote { get; set; }
        public virtual char Comment { get; set; }
        public virtual bool AllowComments { get; set; }
        public virtual int BufferSize { get; set; }
        public virtual bool CountBytes { get; set; }
        public virtual Il2CppSystem.Text.Encoding Encoding { get; set; }
        public virtual Il2CppSystem.Globalization.CultureInfo CultureInfo { get { return cultureInfo; } }
        public virtual bool IgnoreQuotes { get; set; }
        public virtual MemberTypes MemberTypes { get; set; }
        public virtual bool IgnoreBlankLines { get; set; }
        public virtual bool UseNewObjectForNullReferenceMembers { get; set; }

        public Configuration(Il2CppSystem.Globalization.CultureInfo cultureInfo)
        {
            
        }
    }
}
