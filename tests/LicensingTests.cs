/*
 * Drives the licensing models the way their controllers would, against a driver whose StandIn
 * hooks answer an unpaid licence and refuse every activation. Each test builds its models fresh,
 * hooks lambdas onto their events to capture what they raise, then calls the controller-facing
 * handlers and asserts on the captured values. State that outlives a model is handled explicitly:
 * StandIn.LicenceStatus is static and is put back in a finally, and the manual-activation state is
 * written to the registry by one model and read back by another.
 */
using System;
using AELicensing;
using Microsoft.Win32;
using SRSDSPProxyLib;
using Xunit;

namespace AudioEssentials.Tests
{
    /// <summary>
    /// The WPF-free licensing classes of 001 against the stand-in driver, which answers unpaid and
    /// refuses every activation. Registry only under the temporary HOME of the test run.
    /// </summary>
    public class LicensingTests
    {
        /// <summary>
        /// Registry key the manual-activation model saves to; the resume test checks its
        /// ManualActivation value directly.
        /// </summary>
        const string ProductKey = @"Software\SRS Labs\SRS Audio Essentials";

        [Fact]
        public void SummaryShowsWhichEditionsAreActivated()
        {
            AELicSummaryModel model = new AELicSummaryModel();
            AP_ProductType[] products = null;
            bool[] activated = null;
            // The handler keeps the last arrays raised; if the model raised nothing, both stay
            // null and the assertions below fail.
            model.event_retActivatedProductStatus += (s, p, r) => { products = p; activated = r; };

            model.AELicSummaryController_event_viewInfo(null);
            Assert.Equal(new[] { AP_ProductType.AP_ProductType_AEHP, AP_ProductType.AP_ProductType_AEMM, AP_ProductType.AP_ProductType_AE_COMPLETE }, products);
            Assert.Equal(new[] { false, false, false }, activated);

            // With the licence reported as authorized, all three editions must read as activated
            // on the next request.
            StandIn.LicenceStatus = AP_Status.kAPS_Authorized;
            try
            {
                model.AELicSummaryController_event_viewInfo(null);
                Assert.Equal(new[] { true, true, true }, activated);
            }
            finally
            {
                // LicenceStatus is static, so it is reset to the unpaid default here or later
                // tests would see an authorized licence.
                StandIn.LicenceStatus = AP_Status.kAPS_Demo;
            }
        }

        [Fact]
        public void OnlineActivationIsRefusedAndBadIdsAreInvalid()
        {
            ActivationModel model = new ActivationModel();
            // A well-formed edition/ID pair still ends in eAS_Invalid because the driver refuses
            // activation, and no licence token is kept.
            Assert.Equal(AP_Status.eAS_Invalid, model.RequestActivation("AEHP/ABCD-1234"));
            Assert.Equal(0, model.m_LicenseToken);
            foreach (string id in new[] { "", null, "AEHP", "XYZ/ABCD-1234" })
                Assert.Equal(AP_Status.eAS_Invalid, model.RequestActivation(id));
        }

        [Fact]
        public void IdPrefixNamesTheEdition()
        {
            Assert.Equal(AP_ProductType.AP_ProductType_AEMM, ActivationModel.GetActivatedProductType("aemm/ABCD"));
            Assert.Equal(AP_ProductType.AP_ProductType_AE_COMPLETE, ProductTypeConversion.ToAP_ProductType("AECOMPLETE"));
            Assert.Equal(AP_ProductType.AP_ProductType_TruVolume, ProductTypeConversion.ToAP_ProductType("AETRUVOLUME"));
            // A name that is no edition must yield the enum's zero value.
            Assert.Equal((AP_ProductType)0, ProductTypeConversion.ToAP_ProductType("NumProducts"));
        }

        [Fact]
        public void ManualActivationMakesARequestAndIsRefused()
        {
            ManualActivationModel model = new ManualActivationModel();
            string code = null;
            bool? valid = null, sent = null;
            AP_Status? status = null;
            model.event_ReturnShortCode += (s, c) => code = c;
            model.event_EmailValidation += (s, r) => valid = r;
            model.event_sendEmail += (s, r) => sent = r;
            model.event_Activate += (s, st) => status = st;

            model.ManualActivationController_event_reqShortCode(null, "AEHP/ABCD-1234");
            // A well-formed ID yields a non-empty short code, which the email request below passes
            // on.
            Assert.NotEmpty(code);
            model.IsEmail(null, "user@example.com");
            Assert.True(valid);
            // No SMTP server is configured: the wizard then offers to save the request to a file.
            model.ManualActivationController_event_reqSendEmail(null, new[] { "AEHP/ABCD-1234", code, "user@example.com" });
            Assert.False(sent);
            // The refused response leaves status eAS_Invalid and token 0, while the product type
            // still follows the AEHP prefix of the ID.
            model.DoManualActivate("RESPONSE-CODE");
            Assert.Equal(AP_Status.eAS_Invalid, status);
            Assert.Equal(0, model.m_LicenseToken);
            Assert.Equal(AP_ProductType.AP_ProductType_AEHP, model.GetProductType());
        }

        [Fact]
        public void ManualActivationRejectsBadIdsAndEmails()
        {
            ManualActivationModel model = new ManualActivationModel();
            string code = null;
            bool? valid = null;
            model.event_ReturnShortCode += (s, c) => code = c;
            model.event_EmailValidation += (s, r) => valid = r;

            foreach (string id in new[] { "AEHP", "XYZ/ABCD-1234", "" })
            {
                model.ManualActivationController_event_reqShortCode(null, id);
                // code starts null, so each bad ID must raise an empty short code for this to
                // pass; a missing raise is caught.
                Assert.Equal("", code);
            }
            foreach (string email in new[] { "user", "user@example", "us er@example.com", "user@@example.com", "" })
            {
                model.IsEmail(null, email);
                Assert.False(valid, email);
            }
        }

        [Fact]
        public void LeftManualActivationResumesUntilCleared()
        {
            object[] state = null;
            ManualActivationModel left = new ManualActivationModel();
            left.SaveManualActivationState(ManualActivationState.eEnterResponse, "AEMM/ABCD", "1-AAAA-BBBB", "");
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(ProductKey))
                Assert.Equal(1, key.GetValue("ManualActivation"));

            ManualActivationModel next = new ManualActivationModel();
            next.event_currentStatus += (s, o) => state = o;
            // A second model, as after a restart, raises the saved state and strings unchanged and
            // takes its edition from the AEMM prefix.
            next.RequestCurrentState(null);
            Assert.Equal(new object[] { ManualActivationState.eEnterResponse, "AEMM/ABCD", "1-AAAA-BBBB", "" }, state);
            Assert.Equal(AP_ProductType.AP_ProductType_AEMM, next.GetProductType());

            next.DeleteRegistryKeys();
            // Once the keys are cleared, a request starts over at eStart with the ID passed in.
            next.RequestCurrentState("AEHP/XYZ");
            Assert.Equal(ManualActivationState.eStart, state[0]);
            Assert.Equal("AEHP/XYZ", state[1]);
        }
    }
}
