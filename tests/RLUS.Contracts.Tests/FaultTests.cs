/*
 * Checks that each fault type puts its fixed message before the detail passed to its constructor.
 * Some messages keep a space before the detail and others append it directly, so each expected
 * string is spelled out in full.
 */
using System.ServiceModel;
using RLUS.DataTypes.Fault;
using Xunit;

namespace RLUS.Contracts.Tests
{
    public class FaultTests
    {
        public static TheoryData<FaultException, string> Faults = new TheoryData<FaultException, string>
        {
            { new DataTypeFault("x"), "An data type exception occurred. x" },
            { new RLUSLocationInvalidFault("x"), "The resource location is invalid, the identifier is not unique or is null, or the semantic signifier is not supported.x" },
            { new RLUSMetadataAlreadyExistsFault("x"), "Metadata already exists in RLUS.x" },
            { new RLUSEntryNotFound("x"), "RLUS entry not found.x" },
            { new RLUSRepositoryUnavailable("x"), "The repository is unavailable.x" },
            { new RLUSResourceNotExistFault("x"), "The resource is locked, in use, or does not exist.x" },
            { new RootFolderExists("x"), "The root folder already exists.x" },
            { new TranslationFault("x"), "An translation exception occurred. x" },
            { new UpdateFault("x"), "An update exception occurred. x" },
            { new ValidationFault("x"), "An validation exception occurred. x" }
        };

        [Theory]
        [MemberData(nameof(Faults))]
        public void FaultGivesItsStandardMessageAndTheDetail(FaultException fault, string message)
        {
            // Message is the reason text built in the fault's constructor, so this compares the
            // joined string exactly, spacing included.
            Assert.Equal(message, fault.Message);
        }
    }
}
