/*
 * Talks to Active Directory through System.DirectoryServices for login and role lookup. An
 * instance built with an LDAP path checks a user's password by binding as that user, then replaces
 * the path with the found user entry's path. The static members instead search from the default
 * search root of the current domain. GetActiveDirectoryDetails reads name, mail and country
 * attributes, maps the user's group names to role ids and a country id from the database, and
 * packs all of it into one pipe-separated string. Every filter value built from a user name goes
 * through EscapeLdapFilterValue first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.DirectoryServices;
using System.Configuration;
using LANNOTRO.Models;
using System.ComponentModel;

namespace LANNOTRO.Utility
{
    public class ActiveDirectoryClass : IDisposable
    {
        /// <summary>
        /// LDAP path to bind against; IsAuthenticated overwrites it with the found user's entry
        /// path after a successful login.
        /// </summary>
        private string _path;
        /// <summary>
        /// Holds the cn of the last authenticated user.
        /// </summary>
        private string _filterAttribute;

        public ActiveDirectoryClass(string path)
        {
            _path = path;
        }

        #region Implement IDisposable

        /// <summary>
        /// Makes Dispose idempotent: every call after the first returns at once.
        /// </summary>
        private bool disposed = false;

        //Implement IDisposable.
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposed)
            {
                return;
            }

            if (disposing)
            {
                component.Dispose();
            }

            disposed = true;
        }

        /// <summary>
        /// The only field that Dispose releases; directory objects in the methods are locals.
        /// </summary>
        Component component = new Component();

        #endregion

        /// <summary>
        /// Used to authenticate user username and password from Active Directory.
        /// </summary> 
        public bool IsAuthenticated(string uname, string pwd, out string LoginUserName)
        {
            try
            {
                string domainAndUsername = ConfigurationManager.AppSettings["Domain"] + "\\" + uname;
                DirectoryEntry entry = new DirectoryEntry(_path, domainAndUsername, pwd);
                // Reading NativeObject forces the bind with these credentials, so a wrong password
                // throws here and ends in the catch rather than returning false.
                object obj = entry.NativeObject;
                DirectorySearcher search = new DirectorySearcher(entry);
                // The search runs under the user's own bind; escaping stops characters such as *
                // or ( in the name from changing the filter.
                search.Filter = "(SAMAccountName=" + EscapeLdapFilterValue(uname) + ")";
                search.PropertiesToLoad.Add("cn");
                SearchResult result = search.FindOne();

                // The bind succeeded, but no account with that SAMAccountName was found under the
                // path.
                if (result == null)
                {
                    LoginUserName = string.Empty;
                    return false;

                }
                _path = result.Path;
                // The first cn value becomes both the returned login name and the stored filter
                // attribute.
                LoginUserName = _filterAttribute = (string)result.Properties["cn"][0];
            }
            catch (Exception ex)
            {
                // Constructing CustomException writes the error row; the wrapper is rethrown, so
                // callers see a failed login as an exception.
                CustomException e = new CustomException(ex);
                LoginUserName = string.Empty;
                throw e;
            }
            return true;
        }

        /// <summary>
        /// Used to get first name,last name,email and roles for login user
        /// </summary>
        public static string GetActiveDirectoryDetails(string uname, string selectedRoleID = "")
        {
            try
            {
                DirectorySearcher search = new DirectorySearcher();
                // A default searcher's SearchRoot resolves to the current domain, and its path
                // seeds a new entry, so the lookup runs under the current security context.
                DirectorySearcher search1 = new DirectorySearcher(new DirectoryEntry(search.SearchRoot.Path));
                search1.Filter = "(sAMAccountName=" + EscapeLdapFilterValue(uname) + ")";
                SearchResult result = search1.FindOne();
                string FirstName = string.Empty;
                string EmailAddress = string.Empty;
                List<string> Usergroups = new List<string>();
                var firstRole = string.Empty;
                var Country = string.Empty;
                var CountryId = string.Empty;
                if (result != null)
                {

                    // givenName and sn are joined with a space, e.g. "first" and "last" give
                    // "first last"; with only sn the result starts with a space.
                    if (result.Properties.Contains("givenName"))
                    {
                        FirstName = Convert.ToString(result.Properties["givenName"][0]);
                    }

                    if (result.Properties.Contains("sn"))
                    {
                        FirstName = FirstName + " " + Convert.ToString(result.Properties["sn"][0]);
                    }

                    if (result.Properties.Contains("mail"))
                    {
                        EmailAddress = EmailAddress + Convert.ToString(result.Properties["mail"][0]);
                    }

                    if (result.Properties.Contains("co"))
                    {
                        Country = Country + Convert.ToString(result.Properties["co"][0]);
                    }



                    // Group names come from the memberOf CNs; a selectedRoleID other than -ALL-
                    // keeps only the group whose name equals it.
                    Usergroups = GetGroupsForLoginUser(uname);
                    //If a specific role need to be login User then must filter the Role 
                    if (!string.IsNullOrEmpty(selectedRoleID) && selectedRoleID != "-ALL-")
                    {
                        Usergroups = Usergroups.Where(r => r == selectedRoleID).ToList();
                    }
                    var rolesList = new Dictionary<string, string>();
                    using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                    {
                        foreach (string s in Usergroups)
                        {
                            // A role matches when its Role_Name contains the group name, among
                            // active, undeleted roles, and the first id is taken; Add throws if
                            // the same group name appears twice.
                            var roleId = Convert.ToString(db.SEC_tbl_Role_M.Where(r => r.Role_Name.Contains(s) && r.IsActive == true && r.IsDeleted == false).Select(s1 => s1.Role_Id).FirstOrDefault());
                            rolesList.Add(s, roleId);
                            // firstRole keeps the first id that is neither empty nor "0", so a
                            // later group can still supply the role when earlier ones did not
                            // match.
                            if (string.IsNullOrEmpty(firstRole) || firstRole == "0")
                                firstRole = roleId;

                        }

                        CountryId = db.LANNOTRO_tbl_Country_M.AsEnumerable().Where(o => o.IsActive == true && o.IsDeleted == false && o.Country_Name.Contains(Country)).Select(o =>
                            Convert.ToString(o.Country_Id)).FirstOrDefault();
                        // When no country matches, the id falls back to "0".
                        CountryId = !string.IsNullOrEmpty(CountryId) ? CountryId : "0";
                    }


                }

                // The result is name|email|roleId|country|countryId; with no directory match every
                // part is empty, giving "||||".
                if (firstRole != "0")
                    return FirstName + "|" + EmailAddress + "|" + firstRole + "|" + Country + "|" + CountryId;
                else
                    return FirstName + "|" + EmailAddress + "|0" + "|" + Country + "|" + CountryId;
            }
            catch (Exception ex)
            {
                // Wrapping logs the error through CustomException before it propagates.
                throw new CustomException(ex);
            }
        }

        /// <summary>
        /// Used to get login user group list
        /// </summary>
        private static List<string> GetGroupsForLoginUser(string param)
        {
            try
            {
                DirectorySearcher search = new DirectorySearcher();
                DirectorySearcher search1 = new DirectorySearcher(new DirectoryEntry(search.SearchRoot.Path));
                search1.Filter = "(sAMAccountName=" + EscapeLdapFilterValue(param) + ")";
                var result = search1.FindOne();
                List<string> list = new List<string>();
                // Each memberOf value is a group distinguished name; the loop takes the text
                // between the first '=' and the first ',' found from index 1.
                int groupCount = result.Properties["memberOf"].Count;
                for (int index = 0; index < groupCount; ++index)
                {
                    string groupDn = (string)result.Properties["memberOf"][index];
                    // For "CN=Finance Users,OU=Groups,DC=example", equalsIndex is 2 and commaIndex
                    // is 16, so Substring(3, 13) yields "Finance Users".
                    int equalsIndex = groupDn.IndexOf("=", 1);
                    int commaIndex = groupDn.IndexOf(",", 1);
                    if (-1 == equalsIndex)
                    {
                        // A value without '=' drops the whole list and returns null, not the
                        // groups read so far.
                        return null;
                    }
                    list.Add(groupDn.Substring(equalsIndex + 1, commaIndex - equalsIndex - 1));
                }
                return list;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static Dictionary<string, string> GetAllGroupsInAD()
        {
            try
            {
                DirectorySearcher search = new DirectorySearcher();
                DirectorySearcher search1 = new DirectorySearcher(new DirectoryEntry(search.SearchRoot.Path));
                // Matches every object whose objectClass is group under the domain root.
                search1.Filter = "(&(objectClass=group))";
                SearchResultCollection results = search1.FindAll();
                Dictionary<string, string> grpName = new Dictionary<string, string>();

                if (results.Count != 0)
                {
                    foreach (SearchResult result in results)
                    {
                        var Name = result.GetDirectoryEntry().Name;
                        // The entry Name is the RDN, such as "CN=Admins"; removing three
                        // characters leaves "Admins", used as both key and value. A duplicate name
                        // makes Add throw, and the call falls to the catch.
                        grpName.Add(Name.Remove(0, 3), Name.Remove(0, 3));
                    }
                }
                return grpName;
            }
            catch (Exception ex)
            {

                // The CustomException is built only for its logging side effect; callers get an
                // empty dictionary instead of an error.
                new CustomException(ex);
                return new Dictionary<string, string>();
            }
        }

        /// <summary>
        /// Escapes the characters that have a meaning in an LDAP search filter.
        /// </summary>
        private static string EscapeLdapFilterValue(string value)
        {
            // Null or empty input is returned unchanged.
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            StringBuilder escaped = new StringBuilder();
            foreach (char c in value)
            {
                // Each special character becomes a backslash and two hex digits, as in RFC 4515
                // filters, e.g. "a*b" becomes "a\2ab"; every other character passes through.
                switch (c)
                {
                    case '\\':
                        escaped.Append("\\5c");
                        break;
                    case '*':
                        escaped.Append("\\2a");
                        break;
                    case '(':
                        escaped.Append("\\28");
                        break;
                    case ')':
                        escaped.Append("\\29");
                        break;
                    case '\0':
                        escaped.Append("\\00");
                        break;
                    default:
                        escaped.Append(c);
                        break;
                }
            }
            return escaped.ToString();
        }
    }
}
