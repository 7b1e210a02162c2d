/*
 * Builds a fixed set of four groups and four users at construction: each group carries one
 * SecurityGroups value, each user joins exactly one group, and each password is read from the
 * program's configuration settings before all of them are registered with the base manager.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System.Configuration;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Tools;

	/// <summary>
	/// The project's users and groups. Each group stands for the security groups that the screens require.
	/// The users' passwords are settings of the program's configuration file.
	/// </summary>
	public class Security : SecurityManager
	{
		private SecurityGroup m_Administrators;
		private SecurityGroup m_Supervisors;
		private SecurityGroup m_Maintenance;
		private SecurityGroup m_SuperUsers;
		private SecurityUser m_Admin;
		private SecurityUser m_Supervisor;
		private SecurityUser m_Technician;
		private SecurityUser m_SuperUser;

		public Security()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.m_Administrators = new SecurityGroup();
			this.m_Supervisors = new SecurityGroup();
			this.m_Maintenance = new SecurityGroup();
			this.m_SuperUsers = new SecurityGroup();
			this.m_Admin = new SecurityUser();
			this.m_Supervisor = new SecurityUser();
			this.m_Technician = new SecurityUser();
			this.m_SuperUser = new SecurityUser();
			// 
			// Groups
			// 
			this.m_Administrators.GroupName = "Administrators";
			this.m_Administrators.Groups = SecurityGroups.Administrator;
			this.m_Supervisors.GroupName = "Supervisors";
			this.m_Supervisors.Groups = SecurityGroups.Supervisor;
			this.m_Maintenance.GroupName = "Maintenance";
			this.m_Maintenance.Groups = SecurityGroups.Maintenance;
			this.m_SuperUsers.GroupName = "SuperUsers";
			this.m_SuperUsers.Groups = SecurityGroups.SuperUser;
			// 
			// Users
			// 
			this.m_Admin.Username = "admin";
			this.m_Admin.Password = ConfigurationManager.AppSettings["AdminPassword"];
			this.m_Admin.SecurityGroups.Add(this.m_Administrators);
			this.m_Supervisor.Username = "supervisor";
			this.m_Supervisor.Password = ConfigurationManager.AppSettings["SupervisorPassword"];
			this.m_Supervisor.SecurityGroups.Add(this.m_Supervisors);
			this.m_Technician.Username = "technician";
			this.m_Technician.Password = ConfigurationManager.AppSettings["TechnicianPassword"];
			this.m_Technician.SecurityGroups.Add(this.m_Maintenance);
			this.m_SuperUser.Username = "superuser";
			this.m_SuperUser.Password = ConfigurationManager.AppSettings["SuperUserPassword"];
			this.m_SuperUser.SecurityGroups.Add(this.m_SuperUsers);
			// 
			// Security
			// 
			this.Groups.Add(this.m_Administrators);
			this.Groups.Add(this.m_Supervisors);
			this.Groups.Add(this.m_Maintenance);
			this.Groups.Add(this.m_SuperUsers);
			this.Users.Add(this.m_Admin);
			this.Users.Add(this.m_Supervisor);
			this.Users.Add(this.m_Technician);
			this.Users.Add(this.m_SuperUser);
		}
	}
}
