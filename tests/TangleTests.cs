/*
 * Checks that the Apple and Google Play key data delegates each return a separate array on every
 * call, so a caller that alters its bytes cannot change later reads; both tests run one shared
 * helper.
 */
using System;
using UnityEngine.Purchasing.Security;
using Xunit;

namespace Security.Tests {
    public class TangleTests
    {
        [Fact]
        public void AppleTangleDataIsANewCopyOnEveryCall() {
            AssertNewCopyOnEveryCall(AppleTangle.IsPopulated, AppleTangle.Data);
        }

        [Fact]
        public void GooglePlayTangleDataIsANewCopyOnEveryCall() {
            AssertNewCopyOnEveryCall(GooglePlayTangle.IsPopulated, GooglePlayTangle.Data);
        }

        // Altering one returned array must leave the next call's bytes as they were.
        private static void AssertNewCopyOnEveryCall(bool isPopulated, Func<byte[]> data) {
            Assert.True(isPopulated);
            byte[] first = data();
            Assert.NotEmpty(first);
            // The snapshot is needed because comparing against first itself would pass even if
            // both calls handed back the same array.
            byte[] kept = (byte[])first.Clone();
            first[0] ^= 0xFF;
            Assert.Equal(kept, data());
        }
    }
}
