/*
 * Sorts values of CommandType, ComponentKind and the shape enum ABBABBBA3728 into named groups
 * through boolean predicates, and adds three small string helpers. Each predicate compares its
 * argument with a fixed set of enum members, and several reuse others. IsObjectProviderCommand
 * takes in the data, local, loader, sender and previous-or-next groups. IsLocalCommand takes in
 * the local list and online database lister groups, and IsLocalListCommand takes in
 * IsLocalExtraCommand. IsSenderCommand takes in the web, Word and Excel groups, and
 * IsSaveOrDeleteCommand falls back on the navigation, selector, option and check-status
 * predicates. The class has no fields, so calls can come in any order and every instance gives the
 * same answers.
 */
using System;
using System.Data;

using ZalveRo;

namespace ZalveRo {
	// '' Command classes.<br/> 
	// '' Description: These are the basic command classes used in all command sets. 
	public class CommandClasses {
		/// <summary>
		/// Nothing is set up here because the predicates read no instance state; a fresh instance
		/// answers exactly like any other.
		/// </summary>
		public CommandClasses() {
		}
		// '' Is a save or delete command? 
		public bool IsSaveOrDeleteCommand(CommandType inCommandType) {
			// Save, Delete and ABAABABB4787 each break out of the switch and reach the shared
			// return true at the end; every other value is judged in the default branch.
			switch (inCommandType) {
				case CommandType.Save:
					break;
				case CommandType.Delete:
					break;
				case CommandType.ABAABABB4787:
					break;
				default:
					// The default branch is written as an exclusion. A value equal to any member
					// in this list, or accepted by IsNavigationCommand, IsSelectorCommand or
					// IsOptionCommand, fails the condition and breaks to return true. Only a value
					// outside all of them is handed to IsCheckStatusCommand. For example, Refresh
					// fails the condition and yields true, while a value found in no list and in
					// no called group yields false. Adding a member to any of the called
					// predicates therefore also widens what this method accepts.
					if (inCommandType != CommandType.ABAABBAA4786 && inCommandType != CommandType.BABBAABB2379 && inCommandType != CommandType.Refresh && inCommandType != CommandType.FontSize && inCommandType != CommandType.FontSize8 && inCommandType != CommandType.FontSize10 && inCommandType != CommandType.FontSize12 && inCommandType != CommandType.FontSize14 && inCommandType != CommandType.Font && inCommandType != CommandType.ABABABAB4777 && inCommandType != CommandType.ABABABAA4778 && inCommandType != CommandType.ABABAABB4779 && inCommandType != CommandType.BAAABBAA1650 && inCommandType != CommandType.ABABAABA4780 && inCommandType != CommandType.None && inCommandType != CommandType.BBBABBBA16 && inCommandType != CommandType.Label && inCommandType != CommandType.Icon && inCommandType != CommandType.ABABAAAB4781 && inCommandType != CommandType.ABABABBB4775 && inCommandType != CommandType.ABABBAAB4773 && inCommandType != CommandType.AAAAAAAA2302 && inCommandType != CommandType.ABABBABA4772 && inCommandType != CommandType.ABABBBAA4770 && inCommandType != CommandType.ABABBABB4771 && inCommandType != CommandType.AABABAAB4821 && inCommandType != CommandType.AABBAABA4812 && inCommandType != CommandType.AABABABA4820 && inCommandType != CommandType.AABBAABB4811 && inCommandType != CommandType.AABABABB4819 && inCommandType != CommandType.AABBABAA4810 && inCommandType != CommandType.AABABBAA4818 && inCommandType != CommandType.AABBABAB4809 && inCommandType != CommandType.AABABBAB4817 && inCommandType != CommandType.AABBABBA4808 && inCommandType != CommandType.AABABBBA4816 && inCommandType != CommandType.AABABBBB4815 && inCommandType != CommandType.AABBAAAA4814 && inCommandType != CommandType.AABBAAAB4813 && inCommandType != CommandType.AABABAAA4822 && inCommandType != CommandType.AAABBABB4835 && inCommandType != CommandType.BBBBBBAB2305 && inCommandType != CommandType.ABBAAAAB4765 && inCommandType != CommandType.BBBAAABA2332 && inCommandType != CommandType.AAABBAAB4837 && inCommandType != CommandType.AAABBAAA4838 && inCommandType != CommandType.AAABABAB4841 && inCommandType != CommandType.AAABABBB4839 && inCommandType != CommandType.AAABBABA4836 && inCommandType != CommandType.AAABABBA4840 && inCommandType != CommandType.AABAAAAB4829 && inCommandType != CommandType.BABBABAA2378 && inCommandType != CommandType.AAAABABB4851 && inCommandType != CommandType.BABBAABB2379 && inCommandType != CommandType.ABABABBA4776 && inCommandType != CommandType.AAABAABA4844 && inCommandType != CommandType.AAABAAAB4845 && inCommandType != CommandType.AAABAAAA4846 && inCommandType != CommandType.AAAABBBB4847 && inCommandType != CommandType.AAAABBBA4848 && inCommandType != CommandType.AABAABBB4823 && inCommandType != CommandType.AAABAABB4843 && inCommandType != CommandType.AAABABAA4842 && inCommandType != CommandType.DiagramSendToMicrosoftExcel && inCommandType != CommandType.DiagramSendToMicrosoftWord && inCommandType != CommandType.DiagramSendToWeb && inCommandType != CommandType.ReloadDiagram && inCommandType != CommandType.BBBBBABB2307 && inCommandType != CommandType.BBBBBAAB2309 && inCommandType != CommandType.ABBABABA1684 && inCommandType != CommandType.BABBAAAB4941 && inCommandType != CommandType.BAAABAAB4725 && inCommandType != CommandType.BABABBAB4945 && inCommandType != CommandType.BABABBAA4946 && inCommandType != CommandType.BABABABB4947 && inCommandType != CommandType.BABABABA4948 && inCommandType != CommandType.BABBABAA3914 && inCommandType != CommandType.BABABAAB4949 && inCommandType != CommandType.BABABAAA4950 && inCommandType != CommandType.BABAABBB4951 && inCommandType != CommandType.BABAABBA4952 && inCommandType != CommandType.BABAABAB4953 && inCommandType != CommandType.BBAABABB2355 && inCommandType != CommandType.SelectAll && inCommandType != CommandType.ABAAAAAA4798 && inCommandType != CommandType.AABBBBBB4799 && inCommandType != CommandType.AABBBBBA4800 && inCommandType != CommandType.AABBBBAB4801 && inCommandType != CommandType.AABBBBAA4802 && inCommandType != CommandType.AABBBABB4803 && inCommandType != CommandType.AABBBABA4804 && inCommandType != CommandType.AABBBAAB4805 && inCommandType != CommandType.BBABAABA2348 && inCommandType != CommandType.BBABAAAB2349 && inCommandType != CommandType.AABBBAAA4806 && inCommandType != CommandType.AABBABBB4807 && inCommandType != CommandType.ABABBBAB4769 && inCommandType != CommandType.BAAAAAAB4989 && inCommandType != CommandType.DesignerSetFontName && inCommandType != CommandType.DesignerSetFontSize && inCommandType != CommandType.DesignerSetFontBold && inCommandType != CommandType.DesignerSetFontItalic && inCommandType != CommandType.DesignerSetFontUnderline && inCommandType != CommandType.DesignerSetFontStrikeOut && inCommandType != CommandType.BAAAAAAA4990 && inCommandType != CommandType.ABBBBBBB4991 && inCommandType != CommandType.ABBBBBBA4992 && inCommandType != CommandType.AABAABAB4825 && inCommandType != CommandType.DeselectAll && inCommandType != CommandType.AABAABBA4824 && inCommandType != CommandType.BBAABBAA2354 && inCommandType != CommandType.AABAABAA4826 && inCommandType != CommandType.AABAAABB4827 && inCommandType != CommandType.AABAAABA4828 && inCommandType != CommandType.ABAABBAA5042 && inCommandType != CommandType.ABAABABB5043 && inCommandType != CommandType.BAAABAAA4726 && inCommandType != CommandType.BAAAABBB4727 && inCommandType != CommandType.BAAAABBA4728 && inCommandType != CommandType.BAAABAAB4725 && inCommandType != CommandType.BAAAABAB4729 && inCommandType != CommandType.AAAABBAA4850 && inCommandType != CommandType.ABAAABBB5047 && !IsNavigationCommand(inCommandType) && !IsSelectorCommand(inCommandType) && !IsOptionCommand(inCommandType)) {
						// Reached only after every exclusion has passed, so the check-status group
						// is the last way to a true result and its answer is returned unchanged.
						return IsCheckStatusCommand(inCommandType);
					}
					// A value excluded by the condition lands here and joins the true result
					// below.
					break;
			}
			// Common exit for the three explicit cases and for every value the default branch
			// matched.
			return true;
		}
		// '' Check if this is a CheckStatus command. 
		public bool IsCheckStatusCommand(CommandType inCommand) {
			// True for exactly five members; IsSaveOrDeleteCommand consults it only after its own
			// list and the navigation, selector and option tests have all failed.
			return inCommand == CommandType.AAAAABBA4600 || inCommand == CommandType.BABAABAA4954 || inCommand == CommandType.BABAAABB4955 || inCommand == CommandType.BABAAABA4956 || inCommand == CommandType.BABAAAAB4957;
		}
		// '' Check if this is a Previous or Next CommandType. 
		public bool IsPreviousOrNextCommand(CommandType inCommand) {
			// A two-member group that IsObjectProviderCommand includes in its union, so these two
			// values also count as object provider commands.
			return inCommand == CommandType.ABAABABA5044 || inCommand == CommandType.ABAABAAB5045;
		}
		// '' Is a selector command. 
		public bool IsSelectorCommand(CommandType inCommand) {
			// Matches nine members; through the default branch of IsSaveOrDeleteCommand, each of
			// them also makes that method return true.
			return inCommand == CommandType.BAABBBAB3681 || inCommand == CommandType.BAABBBAA3682 || inCommand == CommandType.BABAAAAA4958 || inCommand == CommandType.BAABBBBB4959 || inCommand == CommandType.BAABBBBA4960 || inCommand == CommandType.BAABBBAB4961 || inCommand == CommandType.BAABBBAA4962 || inCommand == CommandType.BAABBABB4963 || inCommand == CommandType.BAABBABA4964;
		}
		// '' Is an Option command. 
		public bool IsOptionCommand(CommandType inCommand) {
			// Matches fifteen members, DiagramLoaded among them; like the selector group, any of
			// them also makes IsSaveOrDeleteCommand return true.
			return inCommand == CommandType.ABAABAAA5046 || inCommand == CommandType.DiagramLoaded || inCommand == CommandType.AAAABBAB4849 || inCommand == CommandType.BBBAAAAA4638 || inCommand == CommandType.BBABBBBB4639 || inCommand == CommandType.BBABBBBA4640 || inCommand == CommandType.BBABBBAB4641 || inCommand == CommandType.BBABBBAA4642 || inCommand == CommandType.BAABBAAB4965 || inCommand == CommandType.BAABBAAA4966 || inCommand == CommandType.BAABABBB4967 || inCommand == CommandType.BAABABBA4968 || inCommand == CommandType.BAABABAB4969 || inCommand == CommandType.BAABABAA4970 || inCommand == CommandType.BAABAABB4971;
		}
		// '' Is the local command class.<br/> 
		// '' Description: This command class is used to add commands into the local name blank space. 
		public bool IsLocalCommand(CommandType inCommand) {
			// The two direct comparisons run first, then the local list group, which in turn
			// includes the local extra group, then the online database lister group. The || chain
			// stops at the first match. Because IsObjectProviderCommand calls this method, any
			// member accepted here is an object provider command too.
			return inCommand == CommandType.BABABBBB4943 || inCommand == CommandType.BABABBBA4944 || this.IsLocalListCommand(inCommand) || this.IsOnlineDatabaseListerCommand(inCommand);
		}
		/// <summary>
		/// Covers the ten OnlineDatabaseLister members: search, cancel and the setters for use,
		/// relation, position, structure, truncation, completeness, host and search term.
		/// </summary>
		public bool IsOnlineDatabaseListerCommand(CommandType inCommand) {
			// Reached through IsLocalCommand, so these commands are local commands and, one level
			// up, object provider commands.
			return inCommand == CommandType.OnlineDatabaseListerSearch || inCommand == CommandType.OnlineDatabaseListerCancel || inCommand == CommandType.OnlineDatabaseListerSetUse || inCommand == CommandType.OnlineDatabaseListerSetRelation || inCommand == CommandType.OnlineDatabaseListerSetPosition || inCommand == CommandType.OnlineDatabaseListerSetStructure || inCommand == CommandType.OnlineDatabaseListerSetTruncation || inCommand == CommandType.OnlineDatabaseListerSetCompleteness || inCommand == CommandType.OnlineDatabaseListerSetHost || inCommand == CommandType.OnlineDatabaseListerSetSearchTerm;
		}
		/// <summary>
		/// Checks eighteen direct members and then defers to IsLocalExtraCommand, so a value from
		/// that group also counts as a local list command.
		/// </summary>
		public bool IsLocalListCommand(CommandType inCommand) {
			return inCommand == CommandType.BBBBAAAB4877 || inCommand == CommandType.BBBBAAAA4878 || inCommand == CommandType.BBBABBBB4879 || inCommand == CommandType.BBBABBBA4880 || inCommand == CommandType.BBBABBAB4881 || inCommand == CommandType.BBBABBAA4882 || inCommand == CommandType.BBBABABB4883 || inCommand == CommandType.BBBABABA4884 || inCommand == CommandType.BAAABABA4980 || inCommand == CommandType.BAAABAAB4981 || inCommand == CommandType.BAAABAAA4982 || inCommand == CommandType.BAAAABBB4983 || inCommand == CommandType.BAAAABBA4984 || inCommand == CommandType.BAAAABAB4985 || inCommand == CommandType.BAAAABAA4986 || inCommand == CommandType.BAAAAABB4987 || inCommand == CommandType.BAAAAABA4988 || inCommand == CommandType.BBBABAAB4885 || this.IsLocalExtraCommand(inCommand);
		}
		/// <summary>
		/// Six members absorbed by IsLocalListCommand; a value added here widens
		/// IsLocalListCommand, IsLocalCommand and IsObjectProviderCommand at once.
		/// </summary>
		public bool IsLocalExtraCommand(CommandType inCommand) {
			return inCommand == CommandType.BAABAAAA4974 || inCommand == CommandType.BAAABBBB4975 || inCommand == CommandType.BAAABBBA4976 || inCommand == CommandType.BAAABBAB4977 || inCommand == CommandType.BAAABBAA4978 || inCommand == CommandType.BAAABABB4979;
		}
		// '' Check if this is a loader. 
		public bool IsLoaderCommand(CommandType inCommand) {
			// Matches a fixed run of members plus the named loader actions: creating a loader, the
			// two bottom context menus, moving selected text to the scratch pad and the three top
			// enter field setters. IsObjectProviderCommand includes this whole group.
			return inCommand == CommandType.BBBAABBA4888 || inCommand == CommandType.BBBAABAB4889 || inCommand == CommandType.BBBAABAA4890 || inCommand == CommandType.BBBAAABB4891 || inCommand == CommandType.BBBAAABA4892 || inCommand == CommandType.BBBAAAAB4893 || inCommand == CommandType.BBBAAAAA4894 || inCommand == CommandType.BBABBBBB4895 || inCommand == CommandType.BBABBBBA4896 || inCommand == CommandType.BBABBBAB4897 || inCommand == CommandType.BBABBBAA4898 || inCommand == CommandType.BBABBABB4899 || inCommand == CommandType.BBABBABA4900 || inCommand == CommandType.BBABBAAB4901 || inCommand == CommandType.BBABBAAA4902 || inCommand == CommandType.BBABABBB4903 || inCommand == CommandType.BBABABBA4904 || inCommand == CommandType.BBABABAB4905 || inCommand == CommandType.BBABABAA4906 || inCommand == CommandType.BBABAABB4907 || inCommand == CommandType.BBABAABA4908 || inCommand == CommandType.BBABAAAB4909 || inCommand == CommandType.BBABAAAA4910 || inCommand == CommandType.DisplayLoaderBottomLinesContextMenu || inCommand == CommandType.DisplayLoaderBottomScratchPadContextMenu || inCommand == CommandType.SelectedTextToLoaderScratchPad || inCommand == CommandType.CreateLoader || inCommand == CommandType.SetNameInLoaderTopEnterField || inCommand == CommandType.SetDocumentationInLoaderTopEnterField || inCommand == CommandType.SetPlaceInLoaderTopEnterField;
		}
		// '' Check if this a sender command where control is given to the 'eventer' to handle the rest. 
		public bool IsEventerCommand(CommandType inCommand) {
			// True for five members only; no other method in this class calls it, so it stands
			// apart from the object provider union.
			return inCommand == CommandType.ABBBAAAB4749 || inCommand == CommandType.ABBBAAAA4750 || inCommand == CommandType.ABBABBBA4752 || inCommand == CommandType.ABBABBBB4751 || inCommand == CommandType.ABBABBAB4753;
		}
		// '' Check if this a sender command where control is given to the 'sender' to handle the rest. 
		public bool IsSenderCommand(CommandType inCommand) {
			// Membership in the web, Word or Excel group is enough on its own; the members
			// compared after those calls extend the sender group further. A member accepted by
			// more than one branch still gives a single true, and the whole group feeds
			// IsObjectProviderCommand.
			return this.IsSenderToWebCommand(inCommand) || this.IsSenderToWordCommand(inCommand) || this.IsSenderToExcelCommand(inCommand) || inCommand == CommandType.BAAABBAA4722 || inCommand == CommandType.BAAABABB4723 || inCommand == CommandType.BAAABABA4724 || inCommand == CommandType.BBAABBBB4911 || inCommand == CommandType.BBAABBBA4912 || inCommand == CommandType.BBAABBAB4913 || inCommand == CommandType.BBAABBAA4914 || inCommand == CommandType.BBAABABB4915 || inCommand == CommandType.BBAABABA4916 || inCommand == CommandType.BBAABAAB4917 || inCommand == CommandType.BBAABAAA4918 || inCommand == CommandType.BBAAABBB4919 || inCommand == CommandType.BBAAABBA4920 || inCommand == CommandType.BBAAABAB4921;
		}
		// '' Check if this is a sender to web command. 
		public bool IsSenderToWebCommand(CommandType inCommand) {
			// Uses the same switch-with-exclusion shape as IsSaveOrDeleteCommand. BBAABBBB4911 and
			// ABBBBBAB4993 break out and reach the final return true.
			switch (inCommand) {
				case CommandType.BBAABBBB4911:
					break;
				case CommandType.ABBBBBAB4993:
					break;
				default:
					// Any value outside these fourteen members returns false at once. A listed
					// member breaks out instead, so the method is true for sixteen members in all:
					// these fourteen plus the two explicit cases.
					if (inCommand != CommandType.ABBBBBAA4994 && inCommand != CommandType.ABBBBABB4995 && inCommand != CommandType.ABBBBABA4996 && inCommand != CommandType.ABBBBAAB4997 && inCommand != CommandType.ABBBBAAA4998 && inCommand != CommandType.ABBBABBB4999 && inCommand != CommandType.ABBBABBA5000 && inCommand != CommandType.ABBBABAB5001 && inCommand != CommandType.ABBBABAA5002 && inCommand != CommandType.ABBBAABB5003 && inCommand != CommandType.ABBBAABA5004 && inCommand != CommandType.ABBBAAAB5005 && inCommand != CommandType.ABBBAAAA5006 && inCommand != CommandType.ABBABBBB5007) {
						return false;
					}
					// Only a listed member arrives here, and it falls through to the true result.
					break;
			}
			return true;
		}
		// '' Check if this is a sender to Word command. 
		public bool IsSenderToWordCommand(CommandType inCommand) {
			// A flat || chain over the Word sender members, SenderControlsForWordSetExtraColumn
			// among them. A value compared more than once still yields a single true, and the
			// result feeds IsSenderCommand.
			return inCommand == CommandType.ABBBBABA4740 || inCommand == CommandType.ABBBBAAB4741 || inCommand == CommandType.BBAABBBA4912 || inCommand == CommandType.ABBABBBA5008 || inCommand == CommandType.ABBABBAB5009 || inCommand == CommandType.ABBABBAA5010 || inCommand == CommandType.SenderControlsForWordSetExtraColumn || inCommand == CommandType.ABBABABB5011 || inCommand == CommandType.ABBABABA5012 || inCommand == CommandType.ABBABAAB5013 || inCommand == CommandType.ABBABAAA5014 || inCommand == CommandType.ABBAABBB5015 || inCommand == CommandType.ABBAABBA5016 || inCommand == CommandType.ABBAABAB5017 || inCommand == CommandType.ABBAABAA5018 || inCommand == CommandType.ABBAAABB5019 || inCommand == CommandType.ABBAAABA5020 || inCommand == CommandType.ABBAAAAB5021 || inCommand == CommandType.ABBAAAAA5022 || inCommand == CommandType.ABABBBBB5023 || inCommand == CommandType.ABABBBBA5024 || inCommand == CommandType.ABABBBAB5025 || inCommand == CommandType.ABABBBAA5026 || inCommand == CommandType.ABBBBABA4740 || inCommand == CommandType.ABBBBAAB4741 || inCommand == CommandType.BBAABBAB4913 || inCommand == CommandType.BBAABBAA4914 || inCommand == CommandType.BBAABABB4915 || inCommand == CommandType.BBAABABA4916 || inCommand == CommandType.BBAABAAB4917 || inCommand == CommandType.BBAABAAA4918 || inCommand == CommandType.ABABBABB5027 || inCommand == CommandType.ABABBABA5028;
		}
		// '' Check if this is a ZalveRo Send to Microsoft Excel CommandType. 
		public bool IsSenderToExcelCommand(CommandType inCommand) {
			// True for seven members, SenderControlsForExcelSetIncludeDocumentationForColumn among
			// them; IsSenderCommand takes in this group.
			return inCommand == CommandType.BBAAABBA4920 || inCommand == CommandType.BBAAABBB4919 || inCommand == CommandType.BBAAABAB4921 || inCommand == CommandType.ABABBAAB5029 || inCommand == CommandType.ABABBAAA5030 || inCommand == CommandType.SenderControlsForExcelSetIncludeDocumentationForColumn || inCommand == CommandType.ABABABBB5031;
		}
		// '' Is a objectprovider emitted command. 
		public bool IsObjectProviderCommand(CommandType inCommand) {
			// The broadest test in the class. It first compares a list of direct members,
			// including OpenLoader, OpenSender and the two SelectedTabPage values. It then ORs in
			// the object provider data, local, loader, sender and previous-or-next groups. Through
			// those calls it also reaches the local list, local extra, online lister, web, Word
			// and Excel groups, so a change to any of them changes this result.
			return inCommand == CommandType.BABBAAAA4942 || inCommand == CommandType.ABABBBAB2977 || inCommand == CommandType.ABABBBAA2978 || inCommand == CommandType.ABABBABB2979 || inCommand == CommandType.BAABAAAB4717 || inCommand == CommandType.SelectedTabPageForLoader || inCommand == CommandType.BAABAAAA4718 || inCommand == CommandType.SelectedTabPageForSender || inCommand == CommandType.BAAABBBB4719 || inCommand == CommandType.BAAABBBA4720 || inCommand == CommandType.ABAABABA4788 || inCommand == CommandType.ABAABAAB4789 || inCommand == CommandType.ABABBBBB2975 || inCommand == CommandType.ABBAAAAA2974 || inCommand == CommandType.AABAAAAA4830 || inCommand == CommandType.AAABBBBB4831 || inCommand == CommandType.OpenLoader || inCommand == CommandType.AAABBBBA4832 || inCommand == CommandType.AAABBBAA4834 || inCommand == CommandType.OpenSender || inCommand == CommandType.AAABBBAB4833 || inCommand == CommandType.AAAAABBA4856 || this.IsObjectProviderDataCommand(inCommand) || this.IsLocalCommand(inCommand) || this.IsLoaderCommand(inCommand) || this.IsSenderCommand(inCommand) || this.IsPreviousOrNextCommand(inCommand);
		}
		/// <summary>
		/// Covers the nineteen members numbered 4858 through 4876, one each; reached only through
		/// IsObjectProviderCommand.
		/// </summary>
		public bool IsObjectProviderDataCommand(CommandType inCommand) {
			return inCommand == CommandType.AAAAABAA4858 || inCommand == CommandType.AAAAAABB4859 || inCommand == CommandType.AAAAAABA4860 || inCommand == CommandType.AAAAAAAB4861 || inCommand == CommandType.AAAAAAAA4862 || inCommand == CommandType.BBBBBBBB4863 || inCommand == CommandType.BBBBBBBA4864 || inCommand == CommandType.BBBBBBAB4865 || inCommand == CommandType.BBBBBBAA4866 || inCommand == CommandType.BBBBBABB4867 || inCommand == CommandType.BBBBBABA4868 || inCommand == CommandType.BBBBBAAB4869 || inCommand == CommandType.BBBBBAAA4870 || inCommand == CommandType.BBBBABBB4871 || inCommand == CommandType.BBBBABBA4872 || inCommand == CommandType.BBBBABAB4873 || inCommand == CommandType.BBBBABAA4874 || inCommand == CommandType.BBBBAABB4875 || inCommand == CommandType.BBBBAABA4876;
		}
		// '' Is a navigation command. 
		public bool IsNavigationCommand(CommandType inCommand) {
			// PreviousDiagram plus eleven more members; IsSaveOrDeleteCommand treats every one of
			// them as part of its true set.
			return inCommand == CommandType.PreviousDiagram || inCommand == CommandType.BBAAABAA4922 || inCommand == CommandType.BBAAAABB4923 || inCommand == CommandType.BBAAAABA4924 || inCommand == CommandType.BBAAAAAB4925 || inCommand == CommandType.BBAAAAAA4926 || inCommand == CommandType.BABBBBBB4927 || inCommand == CommandType.BABBBBBA4928 || inCommand == CommandType.BABBBBAB4929 || inCommand == CommandType.BABBBBAA4930 || inCommand == CommandType.BABBBABB4931 || inCommand == CommandType.BABBBABA4932;
		}
		// '' Is a selectchange command 
		public bool IsSelectChangeCommand(CommandType inCommand) {
			// Matches thirteen members: three numbered 4742 to 4744 and ten numbered 5032 to 5041.
			// No other method in this class calls it.
			return inCommand == CommandType.ABBBBAAA4742 || inCommand == CommandType.ABBBABBB4743 || inCommand == CommandType.ABBBABBA4744 || inCommand == CommandType.ABABABBA5032 || inCommand == CommandType.ABABABAB5033 || inCommand == CommandType.ABABABAA5034 || inCommand == CommandType.ABABAABB5035 || inCommand == CommandType.ABABAABA5036 || inCommand == CommandType.ABABAAAB5037 || inCommand == CommandType.ABABAAAA5038 || inCommand == CommandType.ABAABBBB5039 || inCommand == CommandType.ABAABBBA5040 || inCommand == CommandType.ABAABBAB5041;
		}
		// '' Check if the string starts with a digit. 
		public bool AAABAAAB3309(string inString) {
			// Only the ASCII digits 0 through 9 count, so an empty string gives false. A null
			// argument throws on the first StartsWith call, before any comparison is made.
			return inString.StartsWith("0") || inString.StartsWith("1") || inString.StartsWith("2") || inString.StartsWith("3") || inString.StartsWith("4") || inString.StartsWith("5") || inString.StartsWith("6") || inString.StartsWith("7") || inString.StartsWith("8") || inString.StartsWith("9");
		}
		public bool IsListedConsumer(ComponentKind inConsumer) {
			// Unlike the command predicates, this one works on ComponentKind. It is true for a
			// fixed set of kinds, many of them FieldSet kinds such as PROJECTFieldSet and
			// CITATIONSTYLEFieldSet, and false for all others; no other method here calls it.
			return inConsumer == ComponentKind.PROJECTFieldSet || inConsumer == ComponentKind.BABAAABA2908 || inConsumer == ComponentKind.BABABBBB4687 || inConsumer == ComponentKind.ATTRIBUTEFieldSet || inConsumer == ComponentKind.CLASSFieldSet || inConsumer == ComponentKind.COMPONENTFieldSet || inConsumer == ComponentKind.DEVICEFieldSet || inConsumer == ComponentKind.DIAGRAMFieldSet || inConsumer == ComponentKind.DISCUSSIONFieldSet || inConsumer == ComponentKind.DOCUMENTFieldSet || inConsumer == ComponentKind.AAAAAAAB1789 || inConsumer == ComponentKind.AAAAABAB1529 || inConsumer == ComponentKind.GROUPFieldSet || inConsumer == ComponentKind.IMAGEFieldSet || inConsumer == ComponentKind.ABBAAABB5275 || inConsumer == ComponentKind.BBBBBBBA2816 || inConsumer == ComponentKind.BBBABBAA2578 || inConsumer == ComponentKind.BBBBBBBB2815 || inConsumer == ComponentKind.BABBAAAA4686 || inConsumer == ComponentKind.OBJECTFLOWFieldSet || inConsumer == ComponentKind.AAAAAABB4603 || inConsumer == ComponentKind.BBAAABBB4407 || inConsumer == ComponentKind.PROCESSFieldSet || inConsumer == ComponentKind.BAAAAAAB6269 || inConsumer == ComponentKind.BABABBBA2896 || inConsumer == ComponentKind.BABABBBB2895 || inConsumer == ComponentKind.REFERENCEFieldSet || inConsumer == ComponentKind.AAAABAAB5877 || inConsumer == ComponentKind.AAAAABBA1528 || inConsumer == ComponentKind.ABBAAABA6044 || inConsumer == ComponentKind.AAABAABB1515 || inConsumer == ComponentKind.BAAABABA3956 || inConsumer == ComponentKind.AAAAABAA4602 || inConsumer == ComponentKind.BBAAAABA5180 || inConsumer == ComponentKind.AAABAAAA3566 || inConsumer == ComponentKind.BAAABAAB3957 || inConsumer == ComponentKind.BIBLIOGRAPHYSTYLEFieldSet || inConsumer == ComponentKind.BBBBBABB3587 || inConsumer == ComponentKind.FOOTNOTESTYLEFieldSet || inConsumer == ComponentKind.CITATIONSTYLEFieldSet || inConsumer == ComponentKind.BABABBAB2897;
		}
		public bool IsMainShapeType(ABBABBBA3728 inShapeType) {
			// A plain if over a fixed set of shape members. Some of them, such as ABBABBAB3729 and
			// ABABBBAA3746, are also accepted by BBBBABAA266, while BBBBBABB3843 and BBBBBABA3844
			// are not.
			if (inShapeType == ABBABBBA3728.BBBBBABB3843 || inShapeType == ABBABBBA3728.ABBAAAAA3742 || inShapeType == ABBABBBA3728.AABAABBB3799 || inShapeType == ABBABBBA3728.AABBAABB3787 || inShapeType == ABBABBBA3728.ABBABBAB3729 || inShapeType == ABBABBBA3728.AABBAAAB3789 || inShapeType == ABBABBBA3728.ABABBBBA3744 || inShapeType == ABBABBBA3728.ABABBAAA3750 || inShapeType == ABBABBBA3728.ABAAABAA3770 || inShapeType == ABBABBBA3728.ABABBBAA3746 || inShapeType == ABBABBBA3728.ABAAABAA3770 || inShapeType == ABBABBBA3728.BBBBBBBA3840 || inShapeType == ABBABBBA3728.BBBBBABA3844) {
				return true;
			}
			// Reached for any shape type not named in the condition above.
			return false;
		}
		public bool BBBBABAA266(ABBABBBA3728 inShapeType) {
			// Every case label only breaks, so each member named here reaches return true. The
			// default branch then adds its own list, which includes Note, Object and State.
			switch (inShapeType) {
				case ABBABBBA3728.BABBAAAB77:
					break;
				case ABBABBBA3728.AAAABABB3315:
					break;
				case ABBABBBA3728.ABBABBAB3729:
					break;
				case ABBABBBA3728.ABBABBAA3730:
					break;
				case ABBABBBA3728.ABBABABB3731:
					break;
				case ABBABBBA3728.ABBABABA3732:
					break;
				case ABBABBBA3728.ABBABAAB3733:
					break;
				case ABBABBBA3728.ABBABAAA3734:
					break;
				case ABBABBBA3728.ABBAABBB3735:
					break;
				case ABBABBBA3728.ABBAABBA3736:
					break;
				case ABBABBBA3728.Call:
					break;
				case ABBABBBA3728.ABBAAABA3740:
					break;
				case ABBABBBA3728.ABBAAAAB3741:
					break;
				case ABBABBBA3728.ABBAAAAA3742:
					break;
				case ABBABBBA3728.ABABBBBB3743:
					break;
				case ABBABBBA3728.ABABBBBA3744:
					break;
				case ABBABBBA3728.ABABBBAB3745:
					break;
				case ABBABBBA3728.ABABBBAA3746:
					break;
				case ABBABBBA3728.ABABBABB3747:
					break;
				case ABBABBBA3728.ABABBAAB3749:
					break;
				case ABBABBBA3728.ABABBAAA3750:
					break;
				case ABBABBBA3728.ABABABBB3751:
					break;
				case ABBABBBA3728.ABABABBA3752:
					break;
				case ABBABBBA3728.ABABAAAA3758:
					break;
				case ABBABBBA3728.ABAABBBA3760:
					break;
				case ABBABBBA3728.ABAABBAB3761:
					break;
				default:
					// Any shape outside the case labels and this list returns false. Each of the
					// seven container shapes accepted by IsContainerShapeType appears either as a
					// case label or in this list, so a container shape always passes this test as
					// well.
					if (inShapeType != ABBABBBA3728.ABAABBAA3762 && inShapeType != ABBABBBA3728.ABAAABBA3768 && inShapeType != ABBABBBA3728.ABAAABAB3769 && inShapeType != ABBABBBA3728.Note && inShapeType != ABBABBBA3728.Object && inShapeType != ABBABBBA3728.ABAAABAA3770 && inShapeType != ABBABBBA3728.ABAAAABB3771 && inShapeType != ABBABBBA3728.ABAAAABA3772 && inShapeType != ABBABBBA3728.ABAAAAAA3774 && inShapeType != ABBABBBA3728.AABBBBBB3775 && inShapeType != ABBABBBA3728.AABBBBBA3776 && inShapeType != ABBABBBA3728.AABBBBAB3777 && inShapeType != ABBABBBA3728.AABBBABB3779 && inShapeType != ABBABBBA3728.AABBBAAA3782 && inShapeType != ABBABBBA3728.AABBAABB3787 && inShapeType != ABBABBBA3728.State && inShapeType != ABBABBBA3728.AABBAABA3788 && inShapeType != ABBABBBA3728.AABBAAAB3789 && inShapeType != ABBABBBA3728.AABBAAAA3790 && inShapeType != ABBABBBA3728.AABABBBA3792 && inShapeType != ABBABBBA3728.AABABBAA3794 && inShapeType != ABBABBBA3728.AABABABB3795 && inShapeType != ABBABBBA3728.AABABABA3796 && inShapeType != ABBABBBA3728.AABABAAA3798 && inShapeType != ABBABBBA3728.AABAABBB3799) {
						return false;
					}
					break;
			}
			return true;
		}
		public bool IsContainerShapeType(ABBABBBA3728 inShapeType) {
			// True for exactly seven shapes: the five case labels plus AABBBBBA3776 and
			// AABBBBAB3777 from the default branch.
			switch (inShapeType) {
				case ABBABBBA3728.ABBAAABA3740:
					break;
				case ABBABBBA3728.ABBAABBB3735:
					break;
				case ABBABBBA3728.ABABBBBB3743:
					break;
				case ABBABBBA3728.ABAABBBA3760:
					break;
				case ABBABBBA3728.ABAABBAB3761:
					break;
				default:
					// Anything other than these two members returns false; these two break out to
					// the true result below.
					if (inShapeType != ABBABBBA3728.AABBBBBA3776 && inShapeType != ABBABBBA3728.AABBBBAB3777) {
						return false;
					}
					break;
			}
			return true;
		}
		public bool BBBBAABB267(ABBABBBA3728 inShapeType) {
			// Four members are handled as case labels; the default branch accepts a longer list
			// that includes Call, Contains and the BPML flow and association kinds.
			switch (inShapeType) {
				case ABBABBBA3728.ABBABABB3731:
					break;
				case ABBABBBA3728.ABABBAAB3749:
					break;
				case ABBABBBA3728.ABABAAAA3758:
					break;
				case ABBABBBA3728.AABBBAAA3782:
					break;
				default:
					// A value missing from both the case labels and this list returns false; a
					// listed value breaks out to return true.
					if (inShapeType != ABBABBBA3728.AABABABB3795 && inShapeType != ABBABBBA3728.ABBABAAA3734 && inShapeType != ABBABBBA3728.AABABABA3796 && inShapeType != ABBABBBA3728.AABABBAA3794 && inShapeType != ABBABBBA3728.Call && inShapeType != ABBABBBA3728.AAABABAB3817 && inShapeType != ABBABBBA3728.AAABABAA3818 && inShapeType != ABBABBBA3728.AAABAABB3819 && inShapeType != ABBABBBA3728.AAABAABA3820 && inShapeType != ABBABBBA3728.AAABAAAB3821 && inShapeType != ABBABBBA3728.AAABAAAA3822 && inShapeType != ABBABBBA3728.AAAABBBB3823 && inShapeType != ABBABBBA3728.AAAABBBA3824 && inShapeType != ABBABBBA3728.AAAABBAB3825 && inShapeType != ABBABBBA3728.AAAABBAA3826 && inShapeType != ABBABBBA3728.AAAABABB3827 && inShapeType != ABBABBBA3728.AAAABABA3828 && inShapeType != ABBABBBA3728.AAAABAAB3829 && inShapeType != ABBABBBA3728.AAAABAAA3830 && inShapeType != ABBABBBA3728.AAAAABBB3831 && inShapeType != ABBABBBA3728.AAAAABBA3832 && inShapeType != ABBABBBA3728.AAAAABAB3833 && inShapeType != ABBABBBA3728.AAAAABAA3834 && inShapeType != ABBABBBA3728.AAAAAABB3835 && inShapeType != ABBABBBA3728.AAAAAABA3836 && inShapeType != ABBABBBA3728.AAAAAAAB3837 && inShapeType != ABBABBBA3728.AAAAAAAA3838 && inShapeType != ABBABBBA3728.BBBBBBBB3839 && inShapeType != ABBABBBA3728.Contains && inShapeType != ABBABBBA3728.BPML_NormalFlow && inShapeType != ABBABBBA3728.BPML_UncontrolledFlow && inShapeType != ABBABBBA3728.BPML_ConditionalFlow && inShapeType != ABBABBBA3728.BPML_DefaultFlow && inShapeType != ABBABBBA3728.BPML_MessageFlow && inShapeType != ABBABBBA3728.BPML_Association && inShapeType != ABBABBBA3728.BPML_CompensationAssociation && inShapeType != ABBABBBA3728.BPML_ExceptionFlow) {
						return false;
					}
					break;
			}
			return true;
		}
		// '' Count the number of hits in a string. 
		public int CountOccurrences(string SearchIn, string SearchFor) {
			// Counts overlapping matches: the loop tries every start position, not just the one
			// after the previous hit. For example, "aaaa" searched for "aa" matches at indices 0,
			// 1 and 2, giving 3.
			int count = 0;
			// A null SearchIn throws here, and a null SearchFor throws at the first Length read
			// inside the loop.
			int length = SearchIn.Length;
			for (int index = 0; (index < length); index++) {
				// The bounds test runs first so that Substring is never asked for characters past
				// the end, which would throw. An empty SearchFor matches at every index, so the
				// result equals the length of SearchIn; "abc" searched for "" gives 3. The ==
				// comparison is ordinal and case-sensitive.
				if (index + SearchFor.Length <= length && (SearchIn.Substring(index, SearchFor.Length) == SearchFor)) {
					count++;
				}
			}
			// Zero when SearchIn is empty, because the loop body never runs.
			return count;
		}
		public string AAAABBBA3312(string inString) {
			// Both curly single quotes become a plain apostrophe. The sequence "«-» " is removed
			// before the lone guillemets are turned into brackets; in the other order it would
			// come out as "[-] ". Each bullet becomes "</li><li>" and each CRLF becomes "<p>",
			// while a lone "\n" is left untouched. For example, "‘a’ «b»\r\n•c" becomes "'a'
			// [b]<p></li><li>c".
			return inString.Replace("‘", "\'").Replace("’", "\'").Replace("«-» ", "").Replace("«", "[").Replace("»", "]").Replace("•", "</li><li>").Replace("\r\n", "<p>");
		}
		// The commands the Flipper performs.
		public bool IsFlipperCommand(CommandType inCommand) {
			// True only for the nineteen CT_Flipper members: filling, play and pause, moving, the
			// Word and Excel toggles, the fixed interval setters, the speed changes, the two point
			// commands and the menu display.
			return inCommand == CommandType.CT_FlipperFillFlipper || inCommand == CommandType.CT_FlipperPlayPause || inCommand == CommandType.CT_FlipperMovePrior || inCommand == CommandType.CT_FlipperMoveToPrior || inCommand == CommandType.CT_FlipperMoveToNext || inCommand == CommandType.CT_FlipperWordToggle || inCommand == CommandType.CT_FlipperExcelToggle || inCommand == CommandType.CT_FlipperSet1Second || inCommand == CommandType.CT_FlipperSet3Seconds || inCommand == CommandType.CT_FlipperSet5Seconds || inCommand == CommandType.CT_FlipperSet10Seconds || inCommand == CommandType.CT_FlipperSet15Seconds || inCommand == CommandType.CT_FlipperSet20Seconds || inCommand == CommandType.CT_FlipperIncreaseSpeed || inCommand == CommandType.CT_FlipperDecreaseSpeed || inCommand == CommandType.CT_FlipperHalfSecond || inCommand == CommandType.CT_FlipperCurrentPoint || inCommand == CommandType.CT_FlipperFlipperPoint || inCommand == CommandType.CT_FlipperDisplayMenu;
		}
		// The colour and texture commands, performed by the painter or by the item sheet's colours tab.
		public bool IsPaintCommand(CommandType inCommand) {
			// True only for the ten ColourSetter members, covering single and dual colours, image
			// textures, angle, zoom, wrap type and image selection.
			return inCommand == CommandType.ColourSetterSingleColour || inCommand == CommandType.ColourSetterDualColours || inCommand == CommandType.ColourSetterImageAsTexture || inCommand == CommandType.ColourSetterSingleColourChoice || inCommand == CommandType.ColourSetterFromColour || inCommand == CommandType.ColourSetterToColour || inCommand == CommandType.ColourSetterAngle || inCommand == CommandType.ColourSetterTextureZoom || inCommand == CommandType.ColourSetterWrapType || inCommand == CommandType.ColourSetterSelectImage;
		}
		// The commands the item sheet performs.
		public bool IsItemSheetCommand(CommandType inCommand) {
			// True for the ten JumpTo tab commands plus AddField and DeleteField; none of these
			// belong to any other group tested in this class.
			return inCommand == CommandType.JumpToGeneral || inCommand == CommandType.JumpToAttributes || inCommand == CommandType.JumpToOperations || inCommand == CommandType.JumpToFormalArguments || inCommand == CommandType.JumpToNested || inCommand == CommandType.JumpToComponents || inCommand == CommandType.JumpToAppears || inCommand == CommandType.JumpToLinkedTo || inCommand == CommandType.JumpToImageUsed || inCommand == CommandType.JumpToColours || inCommand == CommandType.AddField || inCommand == CommandType.DeleteField;
		}
	}
}
