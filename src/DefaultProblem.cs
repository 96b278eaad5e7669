/*
 * Checks, interface by interface, that a Moq mock returns exactly the bool it was set up to
 * return. Each test class holds one Mock of its interface, created in the constructor. The theory
 * registers a Setup for the parameterless DoSomething with Returns(value), calls DoSomething
 * through the mock's Object proxy, and compares the result with the same value. xUnit builds a new
 * instance of the class for each InlineData row, so the true and false runs never share a mock or
 * its setups. The classes differ only in the interface they mock.
 */
using Moq;
using Xunit;

namespace CastleProblem
{
    /// <summary>
    /// Test185 sets the pattern every later class repeats with a different interface. xUnit finds
    /// it as a test class because it is public and has a [Theory] method, so the class needs no
    /// attribute of its own.
    /// </summary>
    public class Test185
    {
        /// <summary>
        /// The field is readonly because only the constructor assigns it. xUnit constructs the
        /// class anew for each test case, so this field serves a single run of DoSomething and
        /// starts with no setups.
        /// </summary>
        private readonly Mock<IClass185> aClass;

        public Test185()
        {
            // new Mock<T>() with no arguments uses Moq's default loose behaviour. A call that
            // matches no setup returns the type's default instead of throwing, and for a bool that
            // default is false.
            aClass = new Mock<IClass185>();
        }

        /// <summary>
        /// The two InlineData rows make xUnit run the method twice, once with value true and once
        /// with value false. Each row is reported as its own test case.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            // The lambda is taken as an expression tree and not run; Moq reads it to record which
            // member the setup targets. Returns(value) then fixes the result that later matching
            // calls produce.
            aClass.Setup(x => x.DoSomething()).Returns(value);
            // Object yields the proxy that implements the interface, and the call on it is matched
            // against the setup above. For value true, Setup records true, DoSomething returns
            // true, and Equal compares true with true, so the test passes.
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    /// <summary>
    /// Test186 follows the same steps as Test185. Only the mocked type changes, so a failure
    /// confined to one class comes from that class's interface type.
    /// </summary>
    public class Test186
    {
        private readonly Mock<IClass186> aClass;

        public Test186()
        {
            aClass = new Mock<IClass186>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            // The order of these two lines matters. If the Setup came after the call, the loose
            // mock would answer false, so the false row would still pass while the true row would
            // fail.
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test187
    {
        /// <summary>
        /// Creating the mock does not yet build the proxy object. Moq creates the implementing
        /// instance when Object is first read, which happens inside the theory after the setup is
        /// registered.
        /// </summary>
        private readonly Mock<IClass187> aClass;

        public Test187()
        {
            aClass = new Mock<IClass187>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            // The setup carries no argument matchers because DoSomething is called with no
            // arguments. Any call to that member on this mock therefore matches it.
            aClass.Setup(x => x.DoSomething()).Returns(value);
            // Assert.Equal on two bools uses default equality, so the assertion fails only when
            // the mocked result differs from the row's value. On failure xUnit throws and marks
            // just that row as failed.
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test188
    {
        private readonly Mock<IClass188> aClass;

        public Test188()
        {
            aClass = new Mock<IClass188>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test189
    {
        /// <summary>
        /// Each field is typed to one interface, so its Setup lambda is checked at compile time
        /// against that interface. The interface must expose a parameterless DoSomething whose
        /// result type accepts a bool.
        /// </summary>
        private readonly Mock<IClass189> aClass;

        public Test189()
        {
            aClass = new Mock<IClass189>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            // Setup alone only names the member. Without the Returns call, the matched call on a
            // loose mock would give false whatever the row's value.
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    /// <summary>
    /// The classes are listed in string order of their names, which places Test19 after Test189.
    /// Nothing in the code depends on that order.
    /// </summary>
    public class Test19
    {
        private readonly Mock<IClass19> aClass;

        public Test19()
        {
            // Building the mock in the constructor has the same per-test effect as a field
            // initializer, since both run at every construction of the class.
            aClass = new Mock<IClass19>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test190
    {
        private readonly Mock<IClass190> aClass;

        public Test190()
        {
            aClass = new Mock<IClass190>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            // Returns(value) captures the row's argument at setup time, so a true row always
            // yields true from this mock instance.
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test191
    {
        private readonly Mock<IClass191> aClass;

        public Test191()
        {
            aClass = new Mock<IClass191>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            // If the setup were registered twice for the same call, Moq would answer with the
            // later one. Here each run registers exactly one setup, so the row's value is the only
            // possible answer.
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test192
    {
        private readonly Mock<IClass192> aClass;

        public Test192()
        {
            aClass = new Mock<IClass192>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test193
    {
        private readonly Mock<IClass193> aClass;

        public Test193()
        {
            aClass = new Mock<IClass193>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            // The mock is never verified, so the test checks only the returned value. It would not
            // notice whether DoSomething was called more than once.
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test194
    {
        private readonly Mock<IClass194> aClass;

        public Test194()
        {
            aClass = new Mock<IClass194>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test195
    {
        private readonly Mock<IClass195> aClass;

        public Test195()
        {
            aClass = new Mock<IClass195>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test196
    {
        private readonly Mock<IClass196> aClass;

        public Test196()
        {
            aClass = new Mock<IClass196>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            // Each row of this theory exercises two steps together: the Setup/Returns pairing and
            // the proxy dispatch through Object. A mismatch in either step makes the equality fail
            // for that row.
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test197
    {
        private readonly Mock<IClass197> aClass;

        public Test197()
        {
            aClass = new Mock<IClass197>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test198
    {
        private readonly Mock<IClass198> aClass;

        public Test198()
        {
            aClass = new Mock<IClass198>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test199
    {
        private readonly Mock<IClass199> aClass;

        public Test199()
        {
            aClass = new Mock<IClass199>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    /// <summary>
    /// Test2 and Test20 follow Test199 because the names sort as strings. Their bodies match the
    /// other classes apart from the mocked type.
    /// </summary>
    public class Test2
    {
        private readonly Mock<IClass2> aClass;

        public Test2()
        {
            aClass = new Mock<IClass2>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            // For the false row, the setup and Moq's loose default would both yield false. So this
            // row passes even if the setup is not applied, and only the true row shows that
            // Returns takes effect.
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test20
    {
        private readonly Mock<IClass20> aClass;

        public Test20()
        {
            aClass = new Mock<IClass20>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test200
    {
        private readonly Mock<IClass200> aClass;

        public Test200()
        {
            aClass = new Mock<IClass200>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            // The field is private and used only inside this class, so no other test class can
            // reach this mock or its setup.
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test201
    {
        private readonly Mock<IClass201> aClass;

        public Test201()
        {
            aClass = new Mock<IClass201>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test202
    {
        private readonly Mock<IClass202> aClass;

        public Test202()
        {
            aClass = new Mock<IClass202>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test203
    {
        private readonly Mock<IClass203> aClass;

        public Test203()
        {
            aClass = new Mock<IClass203>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test204
    {
        private readonly Mock<IClass204> aClass;

        public Test204()
        {
            aClass = new Mock<IClass204>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            // Each InlineData value must convert to the bool parameter. xUnit reports a row whose
            // value cannot be converted instead of running it.
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test205
    {
        private readonly Mock<IClass205> aClass;

        public Test205()
        {
            aClass = new Mock<IClass205>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test206
    {
        private readonly Mock<IClass206> aClass;

        public Test206()
        {
            aClass = new Mock<IClass206>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test207
    {
        private readonly Mock<IClass207> aClass;

        public Test207()
        {
            aClass = new Mock<IClass207>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test208
    {
        private readonly Mock<IClass208> aClass;

        public Test208()
        {
            aClass = new Mock<IClass208>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test209
    {
        private readonly Mock<IClass209> aClass;

        public Test209()
        {
            aClass = new Mock<IClass209>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    /// <summary>
    /// Test21 repeats the shared pattern. Its interface has to be a type that Moq can proxy, or the
    /// first read of Object throws before the assertion runs.
    /// </summary>
    public class Test21
    {
        private readonly Mock<IClass21> aClass;

        public Test21()
        {
            aClass = new Mock<IClass21>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test210
    {
        private readonly Mock<IClass210> aClass;

        public Test210()
        {
            aClass = new Mock<IClass210>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test211
    {
        private readonly Mock<IClass211> aClass;

        public Test211()
        {
            aClass = new Mock<IClass211>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test212
    {
        private readonly Mock<IClass212> aClass;

        public Test212()
        {
            aClass = new Mock<IClass212>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            // No teardown is needed because nothing outside the instance holds the mock. When the
            // test case ends, the mock and its proxy become unreachable along with the class
            // instance.
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test213
    {
        private readonly Mock<IClass213> aClass;

        public Test213()
        {
            aClass = new Mock<IClass213>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test214
    {
        private readonly Mock<IClass214> aClass;

        public Test214()
        {
            aClass = new Mock<IClass214>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test215
    {
        private readonly Mock<IClass215> aClass;

        public Test215()
        {
            aClass = new Mock<IClass215>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test216
    {
        private readonly Mock<IClass216> aClass;

        public Test216()
        {
            aClass = new Mock<IClass216>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test217
    {
        private readonly Mock<IClass217> aClass;

        public Test217()
        {
            aClass = new Mock<IClass217>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            // Because the setup targets the member and not a particular proxy, the Object returned
            // here shares that setup for every call made in this run.
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test218
    {
        private readonly Mock<IClass218> aClass;

        public Test218()
        {
            aClass = new Mock<IClass218>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test219
    {
        private readonly Mock<IClass219> aClass;

        public Test219()
        {
            aClass = new Mock<IClass219>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test22
    {
        private readonly Mock<IClass22> aClass;

        public Test22()
        {
            aClass = new Mock<IClass22>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            // The comparison goes through the interface's declared return type. With a bool
            // result, only true or false can come back, which matches the two rows exactly.
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test220
    {
        private readonly Mock<IClass220> aClass;

        public Test220()
        {
            aClass = new Mock<IClass220>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test221
    {
        private readonly Mock<IClass221> aClass;

        public Test221()
        {
            aClass = new Mock<IClass221>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test222
    {
        private readonly Mock<IClass222> aClass;

        public Test222()
        {
            aClass = new Mock<IClass222>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test223
    {
        private readonly Mock<IClass223> aClass;

        public Test223()
        {
            aClass = new Mock<IClass223>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test224
    {
        private readonly Mock<IClass224> aClass;

        public Test224()
        {
            aClass = new Mock<IClass224>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            // xUnit may run different test classes in parallel. Each test case still owns its
            // fresh instance and mock, so no setup leaks between classes.
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test225
    {
        private readonly Mock<IClass225> aClass;

        public Test225()
        {
            aClass = new Mock<IClass225>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test226
    {
        private readonly Mock<IClass226> aClass;

        public Test226()
        {
            aClass = new Mock<IClass226>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            aClass.Setup(x => x.DoSomething()).Returns(value);
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }

    public class Test227
    {
        private readonly Mock<IClass227> aClass;

        public Test227()
        {
            aClass = new Mock<IClass227>();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DoSomething(bool value)
        {
            // This last class ends the sequence with the same setup-then-call order. A new
            // interface needs only another class like this with its own Mock field.
            aClass.Setup(x => x.DoSomething()).Returns(value);
            // A failure here after the true row passes would mean the mock ignored Returns for
            // false, since loose defaults alone would also give false.
            Assert.Equal(aClass.Object.DoSomething(), value);
        }
    }
}
