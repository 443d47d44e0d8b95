/*
 * Checks sign-in, sessions and settings through LoginClass, LicenseClass, PersistClass and
 * ConfigClass as created after Register. The assembly attribute stops test classes from running in
 * parallel, because they all share the static Database tables and the creation table. The
 * constructor adds the account tech with password pw. No licence is ever set on a login, so even
 * the right password stops at the licence step and no session starts.
 */
using System.Runtime.InteropServices;
using StandIn;
using TrackItBiz110;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SessionTests {
    public SessionTests() {
        Database.Register();
        Database.Accounts["tech"] = new Account { Password = "pw", Technician = true };
    }

    [Fact]
    public void SignInChecksTheAccountThenTheLicence() {
        var login = new LoginClass();
        Assert.Equal(LoginMessage.lmUserDoesNotExist, login.Login("nobody", "pw", ""));
        Assert.Equal(LoginMessage.lmFailPassword, login.Login("tech", "wrong", ""));
        Assert.Equal(LoginMessage.lmFailDemoExpired, login.Login("tech", "pw", ""));
        // "TECH" finds the account because Accounts ignores case, so the check gets past the
        // account and fails only at the licence.
        Assert.Equal(LoginMessage.lmFailDemoExpired, login.VerifyTechLogin("TECH", "pw"));
        Assert.False(login.SessionIsValid());
    }

    [Fact]
    public void TheLicenceRefuses() {
        Assert.False(new LicenseClass().IsValid());
    }

    [Fact]
    public void AnUnknownUserHasNoSession() {
        var login = new LoginClass();
        // No sign-in succeeds in these tests, so "tech" never has a session to find.
        Assert.False(login.InvalidateUserSession("tech"));
        Assert.False(login.SetSessionComputerName("tech", "PC-1"));
        Assert.Equal("", login.GetSessionComputerName("tech"));
        // Logging off an unknown session ID must simply do nothing, without throwing.
        login.Logoff("no such session");
        Assert.True(login.ResetApplication());
    }

    [Fact]
    public void AnUnknownSessionHasExpired() {
        var persist = new PersistClass();
        Assert.False(persist.IsSessionValid("no such session"));
        // The HRESULT is 0x80040000 plus the error code, the same way Database.Error builds it.
        int expired = unchecked((int)0x80040000) + (int)PersistErrorMsgs.emSessionExpired;
        Assert.Equal(expired, Assert.Throws<COMException>(() => persist.GetUserPersist("no such session")).ErrorCode);
        Assert.Equal(expired, Assert.Throws<COMException>(() => persist.GetApplicationPersist("no such session")).ErrorCode);
        Assert.Equal(expired, Assert.Throws<COMException>(() => persist.GetUserName("no such session")).ErrorCode);
    }

    [Fact]
    public void SettingsRoundTripThroughXmlAndSave() {
        var config = new ConfigClass();
        config.fromXML("<Settings><Theme>dark</Theme></Settings>");
        Assert.Equal("<Settings><Theme>dark</Theme></Settings>", config.toXML());
        // A new ConfigClass reads the stored settings, which stay different until Save runs.
        Assert.NotEqual(config.toXML(), new ConfigClass().toXML());
        config.Save();
        Assert.Equal(config.toXML(), new ConfigClass().toXML());

        bool saveOnChange = true;
        config.set_SaveOnChange(ref saveOnChange);
        Assert.True(config.get_SaveOnChange());
        // With SaveOnChange on, fromXML saves at once, so a new object sees the change without a
        // call to Save.
        config.fromXML("<Settings/>");
        Assert.Equal("<Settings/>", new ConfigClass().toXML());
    }

    [Fact]
    public void SettingsRefuseTextThatIsNotXml() {
        var config = new ConfigClass();
        config.fromXML("<Settings><A/></Settings>");
        // The text is parsed before it is stored, so failing input leaves the earlier settings in
        // place.
        Assert.ThrowsAny<COMException>(() => config.fromXML("not xml"));
        Assert.Equal("<Settings><A/></Settings>", config.toXML());
    }
}
