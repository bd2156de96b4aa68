# Part of the stand-ins for the Visual Studio tools (mstest, vsperfcmd): prints a coverage file as
# report XML (CoverageDSPriv) with one Module, all counts zero, for each assembly path given.
coverage_xml() {
  echo "<CoverageDSPriv>"
  for assembly; do
    printf '  <Module><ModuleName>%s</ModuleName><LinesCovered>0</LinesCovered><LinesPartiallyCovered>0</LinesPartiallyCovered><LinesNotCovered>0</LinesNotCovered><BlocksCovered>0</BlocksCovered><BlocksNotCovered>0</BlocksNotCovered></Module>\n' \
      "$(basename "${assembly//\\//}")"
  done
  echo "</CoverageDSPriv>"
}
# The notes vsinstr leaves for vsperfcmd: the assemblies instrumented and the monitor's output file.
state=${VS_STUB_STATE:-${TMPDIR:-/tmp}/vs-stub}
