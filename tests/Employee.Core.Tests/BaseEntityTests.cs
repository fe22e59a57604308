/*
 * Confirms that callers can subclass BaseEntity while the base stays abstract with exactly one
 * constructor, which must be protected.
 */
using System.Reflection;
using Xunit;

namespace Employee.Core.Tests
{
    public class BaseEntityTests
    {
        private class Staff : BaseEntity
        {
        }

        [Fact]
        public void CallerEntityDerivesButBaseCannotBeConstructed()
        {
            BaseEntity entity = new Staff();
            Assert.IsType<Staff>(entity);

            var type = typeof(BaseEntity);
            Assert.True(type.IsAbstract);
            // NonPublic is needed to find a protected constructor, and Single fails if there are
            // zero or several.
            var constructor = Assert.Single(type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic));
            Assert.True(constructor.IsFamily);
        }
    }
}
