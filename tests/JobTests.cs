namespace Microsoft.Isa.Interop.Tests
{
    using System.Collections.Generic;
    using System.Xml;
    using FpcStandIn;
    using Xunit;

    public class JobTests
    {
        [Fact]
        public void ExportedValuesImportIntoASecondObject()
        {
            var array = (IFPCArray3)FpcAdminServerStandIn.Create<FPCArray>();
            array.Name = "Main array";
            array.MailCodePage = 1252;
            array.Hidden = true;
            var document = new XmlDocument();

            array.Export(document, 7);
            var copy = (IFPCArray3)FpcAdminServerStandIn.Create<FPCArray>();
            copy.Import(document, 7);
            copy.LoadDocProperties(document, out string itemType, out int optionalData, out string comment);

            // Each value is written as invariant text with its type name: 1252 becomes "1252"
            // typed System.Int32, and true becomes "True" typed System.Boolean. Import converts
            // them back, so the boxed values compare equal.
            Assert.Equal(new object[] { "Main array", 1252, true }, new object[] { copy.Name, copy.MailCodePage, copy.Hidden });
            Assert.Equal(7, optionalData);
            Assert.Equal("0", comment);
        }

        [Fact]
        public void NameSetThroughOneVersionReadsBackThroughTheNext()
        {
            FPCPolicyRule rule = FpcAdminServerStandIn.Create<FPCPolicyRule>();

            ((IFPCPolicyRule2)rule).Name = "Allow web";

            // This passes because both Name accessors resolve to one stored key, either their
            // shared DispId or the property name Name.
            Assert.Equal("Allow web", ((IFPCPolicyRule3)rule).Name);
        }

        [Fact]
        public void ProgressReachesAHandlerUntilItIsRemoved()
        {
            FPCServer server = FpcAdminServerStandIn.Create<FPCServer>();
            var reports = new List<int>();
            IFPCPersistSink_ProgressEventHandler handler = reports.Add;

            server.Progress += handler;
            ((IFPCServer3)server).Save();
            // The second Save happens after removal, so reports ends with a single 100.
            server.Progress -= handler;
            ((IFPCServer3)server).Save();

            Assert.Equal(new[] { 100 }, reports);
        }

        [Fact]
        public void EachHandlerHasItsOwnSubscription()
        {
            FPCServer server = FpcAdminServerStandIn.Create<FPCServer>();
            var first = new List<int>();
            var second = new List<int>();
            IFPCPersistSink_ProgressEventHandler kept = second.Add;

            server.Progress += first.Add;
            server.Progress += kept;
            // A fresh delegate over the same list and method equals the one added, so this removes
            // the first subscription.
            server.Progress -= first.Add;
            // Removing a delegate that was never added must leave the kept subscription in place.
            server.Progress -= new IFPCPersistSink_ProgressEventHandler(new List<int>().Add);
            ((IFPCServer3)server).Save();

            Assert.Empty(first);
            Assert.Equal(new[] { 100 }, second);
        }
    }
}
