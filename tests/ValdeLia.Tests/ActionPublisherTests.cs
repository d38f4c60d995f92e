/*
 * Tests that raising a user action delivers the same name once to each of two subscribers, and
 * that raising it with none subscribed does not throw.
 */
using System;
using System.Collections.Generic;
using ValdeLia.Utility.SoftUtility;
using Xunit;

namespace ValdeLia.Tests
{
    public class ActionPublisherTests
    {
        [Fact]
        public void OnUserActionHandsTheActionToEverySubscriber()
        {
            var first = new List<string>();
            var second = new List<string>();
            Action<string> firstHandler = first.Add, secondHandler = second.Add;
            SoftUtility.ActionPublisher.UserAction += firstHandler;
            SoftUtility.ActionPublisher.UserAction += secondHandler;
            try
            {
                SoftUtility.ActionPublisher.OnUserAction("UserUpgrade");
            }
            finally
            {
                // Unsubscribing in finally keeps these handlers off the shared static event for
                // other tests, even if raising throws.
                SoftUtility.ActionPublisher.UserAction -= firstHandler;
                SoftUtility.ActionPublisher.UserAction -= secondHandler;
            }
            // Assertions run after unsubscribing, so a failure here cannot leave handlers
            // attached.
            Assert.Equal(new[] { "UserUpgrade" }, first);
            Assert.Equal(new[] { "UserUpgrade" }, second);

            // With nobody subscribed, buying still goes on to close the dialog.
            SoftUtility.ActionPublisher.OnUserAction("UserUpgrade");
        }
    }
}
