/*
 * Checks the wrappers' shared error paths: using a member before any control is attached, or after
 * attaching an object without the control's interface, must throw InvalidActiveXStateException.
 */
using System.Windows.Forms;
using tallevik;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Axtallevik.Tests
{
    /// <summary>
    /// The two error paths that every wrapper shares.
    /// </summary>
    public class AttachTests
    {
        [Fact]
        public void MemberBeforeAttachThrows()
        {
            var wrapper = new AxAddMandant();

            Assert.Throws<AxHost.InvalidActiveXStateException>(() => wrapper.m_Name);
        }

        [Fact]
        public void AttachWithoutTheInterfaceLeavesTheWrapperUnattached()
        {
            var wrapper = new AxAddWuerfel();

            ComActivation.Attach(wrapper, new object());

            Assert.Throws<AxHost.InvalidActiveXStateException>(() => wrapper.GetFirstID);
        }
    }
}
