// Stand-in for the host application's restricted namespaces: test property name rules and the
// variable producer channel.
using System.Collections.Generic;
using System.Linq;
using NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework;

namespace NationalInstruments.Restricted
{
    public enum UserDefinedMetadataNameValidationResult
    {
        OK,
        IsEmpty,
        ContainsInvalidCharacter,
        StartsWithNumber,
    }

    public static class UserDefinedMetadataNameValidator
    {
        public static IReadOnlyList<char> DisallowedCharacters { get; } = new[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' };

        /// <summary>Trims the name, then checks it.</summary>
        public static UserDefinedMetadataNameValidationResult Validate(ref string name)
        {
            name = name.Trim();
            if (name.Length == 0)
            {
                return UserDefinedMetadataNameValidationResult.IsEmpty;
            }
            if (name.Any(DisallowedCharacters.Contains))
            {
                return UserDefinedMetadataNameValidationResult.ContainsInvalidCharacter;
            }
            return char.IsDigit(name[0]) ? UserDefinedMetadataNameValidationResult.StartsWithNumber : UserDefinedMetadataNameValidationResult.OK;
        }
    }
}

namespace NationalInstruments.Restricted.Lumberjack.Providers.CalculatedChannel.Variable
{
    /// <summary>A channel that a variable produces.</summary>
    public sealed class VariableProducerChannel : SubsystemChannel
    {
    }
}
